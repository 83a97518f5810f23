namespace ZalleDor.Dom
{
    /// <summary>
    /// Whom a Pelnevan document or act is drawn up for: a client or a wagon. Stored as its
    /// number; the other names of older code stand for the same two values.
    /// </summary>
    public enum PelnevanDocumentTypeFor
    {
        ForClient = 0,
        Client = ForClient,
        CLIENT = ForClient,

        ForWagon = 1,
        WAGON = ForWagon
    }
}
