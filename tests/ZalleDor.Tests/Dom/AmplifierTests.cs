/*
 * Tests the amplifier over an in-memory provider holding three reference books: Station entries
 * keyed by EsrCode, and SpeedKindInfo and EtsngInfo entries keyed by Code. The first test expects
 * names to be filled for fields that carry only codes, including a cargo nested in a wagon. The
 * second expects a name already set to be kept, and a code missing from its book to leave the name
 * null.
 */
using System;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Amplify;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;
using Xunit;

namespace ZalleDor.Tests.Dom
{
    public class AmplifierTests
    {
        /// <summary>
        /// A reference book held in memory, looked up by the key its entries are amplified by.
        /// </summary>
        private class Vocabulary<T> : INsiVocabulary<T> where T : class
        {
            private readonly Func<T, string> _Key;
            private readonly List<T> _Items;

            public Vocabulary(Func<T, string> key, params T[] items)
            {
                _Key = key;
                _Items = new List<T>(items);
            }

            public void Init(INsiContextInfo contextInfo)
            {
            }

            public PagedArray<T> SelectByQuery(PagedQuery query)
            {
                // Paging in the query is ignored, and every entry comes back in one page.
                return new PagedArray<T> { Items = _Items.ToArray() };
            }

            public T FindFirst(params object[] keys)
            {
                // Only the first key is used, cast to string, so a non-string key throws.
                // List.Find returns null when no entry matches, which is how an unknown code
                // reaches the amplifier.
                return _Items.Find(item => _Key(item) == (string)keys[0]);
            }
        }

        private class Provider : INsiVocabularyProvider
        {
            public readonly Dictionary<Type, INsiVocabulary> Vocabularies = new Dictionary<Type, INsiVocabulary>();

            public INsiVocabulary Get(Type vocabularyInterfaceType)
            {
                INsiVocabulary vocabulary;
                // A type with no registered book gets null rather than an exception.
                return Vocabularies.TryGetValue(vocabularyInterfaceType, out vocabulary) ? vocabulary : null;
            }

            public IDisposable AtMoment(DateTime? dateTime)
            {
                // The amplifier never asks for a moment.
                return null;
            }
        }

        private static Amplifier NewAmplifier()
        {
            // A new provider per call keeps each test's books apart.
            var provider = new Provider();
            provider.Vocabularies[typeof(Station)] = new Vocabulary<Station>(s => s.EsrCode,
                new Station { EsrCode = "350001", Name = "Київ-Пасажирський" });
            provider.Vocabularies[typeof(SpeedKindInfo)] = new Vocabulary<SpeedKindInfo>(s => s.Code,
                new SpeedKindInfo { Code = "1", Name = "Вантажна" });
            provider.Vocabularies[typeof(EtsngInfo)] = new Vocabulary<EtsngInfo>(s => s.Code,
                new EtsngInfo { Code = "161005", Name = "Пшениця" });
            var amplifier = new Amplifier();
            amplifier.SetNsiVocabularyProvider(provider);
            return amplifier;
        }

        [Fact]
        public void CodesOfANoteAreCompletedFromTheReferenceBooks()
        {
            // A note made from a month plan carries codes only; the amplifier adds the names.
            var content = new Consignment
            {
                StartStation = new Station { EsrCode = "350001" },
                LoadingStructure = new LoadingStructure
                {
                    Wagons = new List<Wagon>
                    {
                        new Wagon { Number = "12345678", Cargos = new List<Cargo> { new Cargo { EtsngInfo = new EtsngInfo { Code = "161005" } } } }
                    }
                }
            };

            // The first test passes the document wrapper and the second passes the bare
            // consignment, so both entry points are covered.
            NewAmplifier().Amplify(new ConsignmentDocumentData { Content = content });

            Assert.Equal("Київ-Пасажирський", content.StartStation.Name);
            Assert.Equal("Пшениця", content.LoadingStructure.Wagons[0].Cargos[0].EtsngInfo.Name);
        }

        [Fact]
        public void ValuesOfTheNoteAreKept()
        {
            var content = new Consignment
            {
                SpeedKindInfo = new SpeedKindInfo { Code = "1", Name = "Власна назва" },
                EndStation = new Station { EsrCode = "999999" }
            };

            NewAmplifier().Amplify(content);

            // The book names code 1 differently, yet the name already set in the note must
            // survive.
            Assert.Equal("Власна назва", content.SpeedKindInfo.Name);
            // 999999 is not in the station book, so the lookup yields null and Name is left unset.
            Assert.Null(content.EndStation.Name);
        }
    }
}
