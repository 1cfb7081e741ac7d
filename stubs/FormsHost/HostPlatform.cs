// Stand-in for the phone platform that Xamarin.Forms runs on: the services Forms asks of a
// platform, on one main thread whose queued work runs in Pump. There is no screen: AppHost
// reads the pages' elements instead.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using CYVADOR.Services.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace FormsHost
{
    public class HostPlatform : SynchronizationContext, IPlatformServices, ISystemResourcesProvider, IScreenReaderService
    {
        private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        private static int mainThreadId;

        /// <summary>
        /// The addresses the app asked the platform to open, in order.
        /// </summary>
        public static List<Uri> OpenedUris { get; } = new List<Uri>();

        /// <summary>
        /// Makes the calling thread the main thread and hands Forms this platform.
        /// </summary>
        public static void Init()
        {
            var platform = new HostPlatform();
            mainThreadId = Environment.CurrentManagedThreadId;
            SetSynchronizationContext(platform);
            Device.PlatformServices = platform;
            Device.Info = new HostDeviceInfo();
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(platform);
            DependencyService.RegisterSingleton<IScreenReaderService>(platform);
        }

        /// <summary>
        /// Runs the main thread's queued work until none has come for quietMs, or for maxMs in all.
        /// </summary>
        public static void Pump(int quietMs = 300, int maxMs = 5000)
        {
            var total = Stopwatch.StartNew();
            while (total.ElapsedMilliseconds < maxMs && queue.TryTake(out Action action, quietMs))
                action();
        }

        public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));

        public override void Send(SendOrPostCallback d, object state) => d(state);

        public bool IsScreenReaderEnabled => false;

        public bool IsInvokeRequired => Environment.CurrentManagedThreadId != mainThreadId;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Always light, whatever theme the system is set to, unlike a device, which reports the
        /// system's theme.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => queue.Add(action);

        public Ticker CreateTicker() => new HostTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Large: return 22;
                case NamedSize.Title: return 24;
                default: return 17;
            }
        }

        public void OpenUriAction(Uri uri)
        {
            OpenedUris.Add(uri);
            Console.WriteLine($"(opens {uri})");
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => queue.Add(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }

        /// <summary>
        /// An empty dictionary, so none of the system styles that Device.Styles reads on a device
        /// (such as BodyStyle and TitleStyle) exist here.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();

        /// <summary>
        /// Every native measure is zero by zero, so views sized by their platform control, such as
        /// labels and buttons, measure as empty; a device measures the rendered control.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero);

        public string GetHash(string input) => throw new NotSupportedException();

        public string GetMD5Hash(string input) => throw new NotSupportedException();

        public Color GetNamedColor(string name) => throw new NotSupportedException();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        public void QuitApplication() => throw new NotSupportedException();

        private class HostTicker : Ticker
        {
            private Timer timer;

            protected override void EnableTimer() => timer = new Timer(_ => queue.Add(() => SendSignals()), null, 16, 16);

            protected override void DisableTimer() => timer?.Dispose();
        }

        private class HostDeviceInfo : DeviceInfo
        {
            public override Size PixelScreenSize => new Size(1080, 1920);

            public override Size ScaledScreenSize => new Size(360, 640);

            public override double ScalingFactor => 3;
        }
    }
}
