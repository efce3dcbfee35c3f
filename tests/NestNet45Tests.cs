/*
 * Checks the Russian amount-in-words, declension and number agreement answers of
 * MorpherSoapClient. PropisRUB spells the rubles and gives the kopecks as two digits, and 5.999
 * comes out as six rubles 00 kopecks. GetForms yields six case forms. Soglasovat picks the noun
 * form for a count: 21 takes the singular, 3 the genitive singular, and 12 and 5 the genitive
 * plural.
 */
using NestNet45.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class NestNet45Tests
    {
        [Fact]
        public void MorpherClientSpellsAmountsDeclinesAndAgrees()
        {
            using (var host = StandInHost.Start<MorpherSoap>(new MorpherStandIn()))
            {
                var client = new MorpherSoapClient(host.Binding, host.Address);
                Assert.Equal("одна тысяча двести тридцать четыре рубля 56 копеек", client.PropisRUB(1234.56m));
                Assert.Equal("двадцать один миллион пять рублей 01 копейка", client.PropisRUB(21000005.01m));
                Assert.Equal("шесть рублей 00 копеек", client.PropisRUB(5.999m));
                Assert.Equal(new[] { "книга", "книги", "книге", "книгу", "книгой", "книге" }, client.GetForms("книга"));
                Assert.Equal("стол", client.Soglasovat(21, "стол"));
                Assert.Equal("стола", client.Soglasovat(3, "стол"));
                Assert.Equal("столов", client.Soglasovat(12, "стол"));
                Assert.Equal("ручек", client.Soglasovat(5, "ручка"));
                client.Close();
            }
        }
    }
}
