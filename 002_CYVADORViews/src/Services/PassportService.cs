using System;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using CYVADOR.Models;
using CYVADOR.Services.Interfaces;

namespace CYVADOR.Services
{
    /// <summary>
    /// Fetches the passports over HTTP from the address in settings, reading the answer in chunks
    /// so the share read so far can be reported against its Content-Length.
    /// </summary>
    public class PassportService : IPassportService
    {
        private const int ChunkSize = 256;

        private static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };

        private static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };

        private readonly ISettingsService settings;

        private Task fetch;

        public PassportService(ISettingsService settings)
        {
            this.settings = settings;
        }

        public event Action<double> ProgressChanged;

        public bool IsFetching => fetch != null && !fetch.IsCompleted;

        public PassportData Passports { get; private set; }

        public bool IsInternational { get; set; }

        public Passport CurrentPassport => IsInternational ? Passports?.Eu : Passports?.Dk;

        public Task FetchPassports()
        {
            if (!IsFetching)
                fetch = Fetch();
            return fetch;
        }

        private async Task Fetch()
        {
            try
            {
                using HttpResponseMessage response = await client.GetAsync(settings.PassportServerUrl, HttpCompletionOption.ResponseHeadersRead);
                response.EnsureSuccessStatusCode();
                long? length = response.Content.Headers.ContentLength;
                using Stream body = await response.Content.ReadAsStreamAsync();
                using var answer = new MemoryStream();
                var buffer = new byte[ChunkSize];
                int read;
                while ((read = await body.ReadAsync(buffer, 0, buffer.Length)) > 0)
                {
                    answer.Write(buffer, 0, read);
                    if (length > 0)
                        ProgressChanged?.Invoke(Math.Min(1.0, answer.Length / (double)length));
                }
                Passports = JsonSerializer.Deserialize<PassportData>(answer.ToArray(), jsonOptions) ?? new PassportData();
                ProgressChanged?.Invoke(1.0);
            }
            catch (Exception)
            {
                // Whatever went wrong (no server, a failed answer, a timeout, an unreadable body),
                // the fetch ends and no passport is held.
                Passports = null;
            }
        }
    }
}
