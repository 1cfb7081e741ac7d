/*
 * Holds the passport server's answer as plain properties: a holder's Danish and EU passports, each
 * with its vaccinations, tests and recoveries.
 */
using System;
using System.Collections.Generic;

namespace CYVADOR.Models
{
    /// <summary>
    /// The passport server's answer: the holder's Danish and EU passports; either is null while the
    /// server holds none.
    /// </summary>
    public class PassportData
    {
        public Passport Dk { get; set; }

        public Passport Eu { get; set; }
    }

    public class Passport
    {
        public string Name { get; set; }

        /// <summary>
        /// DateOfBirth and Expires are non-nullable, so a value that is never set stays
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// IsExpired compares only the date part with today, so a passport whose Expires is 09:00
        /// today counts as unexpired for the whole day.
        /// </summary>
        public DateTime Expires { get; set; }

        /// <summary>
        /// The three lists start empty, so code reading a Passport can loop over them without a
        /// null check unless a setter assigns null.
        /// </summary>
        public List<Vaccination> Vaccinations { get; set; } = new List<Vaccination>();

        public List<TestResult> Tests { get; set; } = new List<TestResult>();

        public List<Recovery> Recoveries { get; set; } = new List<Recovery>();

        /// <summary>
        /// Expired once the expiry day has passed.
        /// </summary>
        public bool IsExpired => Expires.Date < DateTime.Today;
    }

    public class Vaccination
    {
        public string Vaccine { get; set; }

        public int Dose { get; set; }

        public int Doses { get; set; }

        public DateTime Date { get; set; }

        public string Country { get; set; }
    }

    public class TestResult
    {
        public string Type { get; set; }

        public DateTime Sampled { get; set; }

        public string Result { get; set; }

        public string Centre { get; set; }
    }

    public class Recovery
    {
        public DateTime PositiveTest { get; set; }

        public DateTime ValidFrom { get; set; }

        public DateTime ValidUntil { get; set; }
    }
}
