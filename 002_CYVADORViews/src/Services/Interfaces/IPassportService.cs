using System;
using System.Threading.Tasks;
using CYVADOR.Models;

namespace CYVADOR.Services.Interfaces
{
    /// <summary>
    /// Fetches the holder's passports from the passport server and keeps them for the pages.
    /// </summary>
    public interface IPassportService
    {
        /// <summary>
        /// The share of the server's answer read so far, from 0 to 1, during a fetch.
        /// </summary>
        event Action<double> ProgressChanged;

        bool IsFetching { get; }

        /// <summary>
        /// The passports of the last fetch; null before one has succeeded and after one fails.
        /// </summary>
        PassportData Passports { get; }

        /// <summary>
        /// Whether the pages show the EU passport rather than the Danish one.
        /// </summary>
        bool IsInternational { get; set; }

        /// <summary>
        /// The passport the pages show (EU or Danish); null when the server holds none or no fetch has succeeded.
        /// </summary>
        Passport CurrentPassport { get; }

        /// <summary>
        /// Starts a fetch, or joins the one under way. The task ends with the fetch, whether it
        /// succeeded or failed; it does not throw.
        /// </summary>
        Task FetchPassports();
    }
}
