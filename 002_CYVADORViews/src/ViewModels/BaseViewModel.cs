/*
 * Provides change notification, texts, help and back commands to every view model.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using CYVADOR.Configuration;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using Xamarin.Forms;

namespace CYVADOR.ViewModels
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public Translator Strings => Translator.Strings;

        /// <summary>
        /// Navigation and Settings are resolved from the container on each access, not cached.
        /// </summary>
        protected static INavigationService Navigation => IoCContainer.Resolve<INavigationService>();

        protected static ISettingsService Settings => IoCContainer.Resolve<ISettingsService>();

        /// <summary>
        /// Each read builds a new Command. The URL is read from settings when the command runs.
        /// </summary>
        public ICommand HelpButtonCommand => new Command(() => OpenUrl(Settings.HelpUrl));

        public virtual ICommand BackCommand => new Command(async () => await Navigation.PopPage());

        /// <summary>
        /// A null or malformed URL makes the Uri constructor throw.
        /// </summary>
        protected static void OpenUrl(string url) => Device.OpenUri(new Uri(url));

        /// <summary>
        /// Assigns and always raises PropertyChanged, even when the value is unchanged. The
        /// caller's property name is filled in by CallerMemberName.
        /// </summary>
        protected void SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            field = value;
            OnPropertyChanged(propertyName);
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
