using System;
using System.Threading.Tasks;
using CYVADOR.Configuration;
using CYVADOR.Services.Interfaces;

namespace CYVADOR.ViewModels.Certificates
{
    /// <summary>
    /// The fetching views' model: it starts (or joins) the passport fetch and passes on the share
    /// of the answer read so far.
    /// </summary>
    public class FetchingPassportViewModel : BaseViewModel
    {
        private readonly IPassportService passports = IoCContainer.Resolve<IPassportService>();

        private FetchingPassportViewModel()
        {
        }

        /// <summary>
        /// The share of the passport server's answer read so far, from 0 to 1.
        /// </summary>
        public event Action<double> UpdateProgress;

        public static FetchingPassportViewModel CreateFetchingPassportViewModel()
        {
            var viewModel = new FetchingPassportViewModel();
            viewModel.Follow(viewModel.passports.FetchPassports());
            return viewModel;
        }

        /// <summary>
        /// Passes the fetch's progress on until the fetch ends, then lets go of the service.
        /// </summary>
        private async void Follow(Task fetch)
        {
            passports.ProgressChanged += OnProgressChanged;
            await fetch;
            passports.ProgressChanged -= OnProgressChanged;
        }

        private void OnProgressChanged(double share) => UpdateProgress?.Invoke(share);
    }
}
