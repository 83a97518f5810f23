/*
 * Checks the GU-45 notice helpers. The canonical bytes of a notice must be the same before it is
 * signed and after a signature is added and the notice is written out and read back. The
 * Convertor's string forms of dates, nullable values and flags must read back to the values that
 * were written.
 */
using System;
using System.Text;
using LordaLia.CryptoDoc.Gu45;
using Xunit;

namespace ZalleDor.Tests.Libs
{
    public class Gu45Tests
    {
        private static EGu45 MakeNotice()
        {
            return new EGu45
            {
                Data = new Gu45
                {
                    GU45Type = GU45Type.ForSubmit,
                    Number = "17",
                    RegistrationDateTime = new DateTime(2021, 3, 5),
                    DeliveryTime = new DateTime(2021, 3, 5, 14, 7, 9),
                    EsrCode = "350007",
                    Wagons = new[] { new Wagon { Number = "52345678", State = WagonState.Loaded } }
                }
            };
        }

        [Fact]
        public void CanonicalDataCoversTheNoticeButNotItsSignature()
        {
            EGu45 notice = MakeNotice();
            byte[] unsigned = EGu45Helper.GetCanonicalData(notice);

            // The canonical bytes are taken a second time from a notice that has been signed,
            // serialised and deserialised, so storage and a signature together must leave them
            // unchanged.
            EGu45 stored = EGu45Helper.Deserialize(EGu45Helper.Serialize(EGu45Helper.AddSignature(notice, new byte[] { 1, 2, 3 })));
            byte[] signed = EGu45Helper.GetCanonicalData(stored);

            Assert.Equal(unsigned, signed);
            string text = Encoding.UTF8.GetString(unsigned);
            Assert.StartsWith("<gu45 xmlns=\"uz:rwc:gu-45:1.0\"", text);
            Assert.Contains("sign=\"1\"", text);
            // The delivery time has dots between day, month and year and colons between hours,
            // minutes and seconds, down to the second.
            Assert.Contains("delivery_time=\"05.03.2021 14:07:09\"", text);
            Assert.DoesNotContain("signature", text);
        }

        [Fact]
        public void ConvertorReadsBackWhatItWrites()
        {
            var time = new DateTime(2021, 3, 5, 14, 7, 9);

            Assert.Equal(time, Convertor.StringValueToDateTimeLong(Convertor.DateTimeLongToStringValue(time)));
            // A string with only the date part reads back as that date at midnight.
            Assert.Equal(new DateTime(2021, 3, 5), Convertor.StringValueToDateTimeLong("05.03.2021"));
            Assert.Null(Convertor.StringValueToNullableDateTimeLong(Convertor.NullableDateTimeLongToStringValue(null)));
            Assert.True(Convertor.StringValueToBool(Convertor.BoolToStringValue(true)));
            Assert.False(Convertor.StringValueToNullableBool(Convertor.NullableBoolToStringValue(false)));
            // Flags have their own string form: the .NET text of true is refused with an
            // InvalidCastException rather than read as true.
            Assert.Throws<InvalidCastException>(() => Convertor.StringValueToBool("true"));
        }
    }
}
