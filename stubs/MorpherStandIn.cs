// Stand-in for the Russian morphology web service (NestNet45.ServiceReference1.MorpherSoap): not the real service;
// a small rule-based amount in words (roubles), singular case forms of regular nouns and number–noun agreement.
using System.Collections.Generic;
using System.Globalization;

namespace Stubs
{
    public class MorpherStandIn
    {
        static readonly string[] Units = { "", "один", "два", "три", "четыре", "пять", "шесть", "семь", "восемь", "девять" };
        static readonly string[] Teens = { "десять", "одиннадцать", "двенадцать", "тринадцать", "четырнадцать", "пятнадцать", "шестнадцать", "семнадцать", "восемнадцать", "девятнадцать" };
        static readonly string[] Tens = { "", "", "двадцать", "тридцать", "сорок", "пятьдесят", "шестьдесят", "семьдесят", "восемьдесят", "девяносто" };
        static readonly string[] Hundreds = { "", "сто", "двести", "триста", "четыреста", "пятьсот", "шестьсот", "семьсот", "восемьсот", "девятьсот" };

        /// <summary>The amount in words, e.g. 1234.56 → "одна тысяча двести тридцать четыре рубля 56 копеек".</summary>
        public string PropisRUB(decimal summa)
        {
            summa = decimal.Round(summa, 2);
            var rubles = (long)decimal.Truncate(summa);
            var kopecks = (int)decimal.Round((summa - rubles) * 100);
            var words = new List<string>();
            var scales = new[] { ("миллиард", false), ("миллион", false), ("тысяча", true) };
            for (int i = 0; i < scales.Length; i++)
            {
                var triad = rubles / (long)System.Math.Pow(1000, scales.Length - i) % 1000;
                if (triad == 0) continue;
                words.Add(Triad((int)triad, scales[i].Item2));
                words.Add(Soglasovat((uint)triad, scales[i].Item1));
            }
            words.Add(rubles == 0 ? "ноль" : Triad((int)(rubles % 1000), false));
            words.Add(Soglasovat((uint)(rubles % 1000), "рубль"));
            words.Add(kopecks.ToString("00", CultureInfo.InvariantCulture));
            words.Add(Soglasovat((uint)kopecks, "копейка"));
            return string.Join(" ", words.FindAll(w => w.Length > 0));
        }

        static string Triad(int n, bool feminine)
        {
            var parts = new List<string> { Hundreds[n / 100] };
            if (n % 100 >= 10 && n % 100 < 20) parts.Add(Teens[n % 10]);
            else
            {
                parts.Add(Tens[n % 100 / 10]);
                parts.Add(feminine && n % 10 == 1 ? "одна" : feminine && n % 10 == 2 ? "две" : Units[n % 10]);
            }
            return string.Join(" ", parts.FindAll(p => p.Length > 0));
        }

        /// <summary>Singular case forms (nominative, genitive, dative, accusative, instrumental, prepositional).</summary>
        public string[] GetForms(string s)
        {
            if (s.EndsWith("а"))
            {
                var stem = s.Substring(0, s.Length - 1);
                var soft = "гкхжшчщ".IndexOf(stem[stem.Length - 1]) >= 0;
                var hissing = "жшчщц".IndexOf(stem[stem.Length - 1]) >= 0;
                return new[] { s, stem + (soft ? "и" : "ы"), stem + "е", stem + "у", stem + (hissing ? "ей" : "ой"), stem + "е" };
            }
            if (s.EndsWith("ь"))
            {
                var stem = s.Substring(0, s.Length - 1);
                return new[] { s, stem + "я", stem + "ю", s, stem + "ем", stem + "е" };
            }
            return new[] { s, s + "а", s + "у", s, s + "ом", s + "е" };
        }

        /// <summary>The form of the noun that agrees with the number n (стол: 1 стол, 2 стола, 5 столов).</summary>
        public string Soglasovat(uint n, string s)
        {
            if (n % 100 < 11 || n % 100 > 14)
            {
                if (n % 10 == 1) return s;
                if (n % 10 >= 2 && n % 10 <= 4) return GetForms(s)[1];
            }
            if (s.EndsWith("а"))
            {
                var stem = s.Substring(0, s.Length - 1);
                return System.Text.RegularExpressions.Regex.Replace(stem, "йк$|(?<=[жшч])к$", "ек");
            }
            return s.EndsWith("ь") ? s.Substring(0, s.Length - 1) + "ей" : s + "ов";
        }
    }
}
