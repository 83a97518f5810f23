/*
 * Round-trips a warranty letter through DataContractSerializer and checks that the rolling-stock
 * code and the wagon quantity inside the client data come back intact.
 */
using System.IO;
using System.Runtime.Serialization;
using LordaLia.UzDocuments;
using Xunit;

namespace ZalleDor.Tests.Contracts
{
    public class WarrantyLetterContractTests
    {
        [Fact]
        public void ALetterWithTheRollingStockItsEditorsMakeGoesToTheHub()
        {
            // The values are strings, so the code and quantity are compared as text.
            var letter = new eWLCFDInfo { Data = new WL_DocData { DocType = "17", Client = new WL_ClientData { RollingStock = new WL_RollingStockInfo { Code = "60", WagonQuantity = "3" } } } };
            var serializer = new DataContractSerializer(typeof(eWLCFDInfo));
            var stream = new MemoryStream();

            serializer.WriteObject(stream, letter);
            // Rewind after writing; otherwise ReadObject would start at the end of the stream.
            stream.Position = 0;
            var sent = (eWLCFDInfo)serializer.ReadObject(stream);

            Assert.Equal("60", sent.Data.Client.RollingStock.Code);
            Assert.Equal("3", sent.Data.Client.RollingStock.WagonQuantity);
        }
    }
}
