using System.IO;

namespace LordaLia.Asfpd.Utils.Persistency
{
    /// <summary>
    /// User-defined file format for serialization
    /// </summary>
    public interface IFileFormat
    {
        /// <summary>
        /// Get default file extension
        /// </summary>
        string DefaultFileExtension { get; }

        /// <summary>
        /// Indicates that the specified stream has signature
        /// </summary>
        /// <returns>true if the file format supports this operation (false if unknown) and the stream has valid signature</returns>
        /// <remarks>
        /// Stream should begin with format signature.
        /// </remarks>
        bool HasValidSignature(Stream stream);

        /// <summary>
        /// Writes the object at the stream's current position.
        /// </summary>
        void Serialize(Stream stream, object value);

        /// <summary>
        /// Reads one object back from the stream.
        /// </summary>
        object Deserialize(Stream stream);
    }
}
