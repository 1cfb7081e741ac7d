/*
 * Drives the scan-result page and two reusable views through a hosted app. Each test pushes pages
 * through the navigation service, pumps the host so they appear, and then reads the rendered
 * screen as lines of text or checks bound properties. The success duration in the settings
 * service, set before a page opens, decides where the result page's countdown starts. Dispose
 * stops any countdown still running so it cannot pop a later test's page. The keyboard test binds
 * a stub view model whose commands record each key, and the header test sets each bindable
 * property and checks the child it reaches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using CYVADOR.Configuration;
using CYVADOR.Core.Services.Model;
using CYVADOR.Services.Interfaces;
using CYVADOR.Utils;
using CYVADOR.ViewModels;
using CYVADOR.ViewModels.QrScannerViewModels;
using CYVADOR.Views.Elements;
using CYVADOR.Views.ScannerPages;
using FormsHost;
using Xamarin.Forms;
using Xunit;

namespace CYVADOR.Tests
{
    public class ScanResultAndElementsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so the host and the 1000 ms
        /// duration set in the constructor are fresh for every test.
        /// </summary>
        private readonly AppHost host = new AppHost();

        /// <summary>
        /// Runs before any page opens, so a result page starts its count at 1 s unless a test sets
        /// another value before calling Open, as the countdown test does with 2000.
        /// </summary>
        public ScanResultAndElementsTests() => IoCContainer.Resolve<ISettingsService>().ScannerSuccessShownDurationMs = 1000;

        // Stops a count still running, so it cannot close a page of the next test.
        public void Dispose() => (host.CurrentPage.BindingContext as ImagerResultViewModel)?.OnDetachTimer();

        /// <summary>
        /// Pushes the success page for a result built from the arguments, lets it appear, and
        /// returns its view model. The cast fails the test if any other page is on top. A null name
        /// and birth date model a result without holder info.
        /// </summary>
        private ImagerResultViewModel Open(TokenValidateResult result, string name = null, DateTime? dateOfBirth = null)
        {
            IoCContainer.Resolve<INavigationService>().PushPage(new ImagerSuccessResultPage(new TokenValidateResultModel { Result = result, Name = name, DateOfBirth = dateOfBirth }));
            host.Pump(50, 200); // shorter than a second: the count has not ticked yet
            return (ImagerResultViewModel)Assert.IsType<ImagerSuccessResultPage>(host.CurrentPage).BindingContext;
        }

        [Fact]
        public void AValidResultShowsTheValidPanelWithTheHolderTheBannerAndTheSecondsLeft()
        {
            ImagerResultViewModel vm = Open(TokenValidateResult.Valid, "Ada Jensen", new DateTime(1990, 3, 7));
            var screen = host.Screen();
            Assert.Equal(new[] { "== ImagerSuccessResultPage ==", "Digital health pass" }, screen.Take(2));
            // The banner repeats the result word 30 times, joined by three spaces: one copy plus
            // the 29 of the group.
            Assert.Matches("^Valid( {3}Valid){29}$", screen[2]);
            Assert.Equal(new[] { "Valid", "Ada Jensen", "7 March 1990" }, screen.Skip(3).Take(3));
            // The 1000 ms set in the constructor shows as 1 s.
            Assert.Contains("This page closes in 1 s", screen);
            Assert.DoesNotContain("Invalid", screen);
            Assert.Equal(CYVADORColor.ValidResultColor.Color(), vm.BannerColor);
            Assert.Equal(CYVADORColor.NavigationHeaderBackgroundColor.Color(), ((NavigationPage)host.App.MainPage).BarBackgroundColor);
        }

        [Theory]
        [InlineData(TokenValidateResult.Invalid, "SCANNER_ERROR_INVALID_TITLE", "SCANNER_ERROR_INVALID_CONTENT", CYVADORColor.InvalidResultColor)]
        [InlineData(TokenValidateResult.Expired, "SCANNER_ERROR_EXPIRED_TITLE", "SCANNER_ERROR_EXPIRED_CONTENT_2", CYVADORColor.ExpiredResultColor)]
        public void InvalidAndExpiredShowTheirOwnPanelAndBannerAndNoHolder(TokenValidateResult result, string title, string content, CYVADORColor color)
        {
            ImagerResultViewModel vm = Open(result, "Ada Jensen", new DateTime(1990, 3, 7));
            var screen = host.Screen();
            Assert.StartsWith(title.Translate() + "   " + title.Translate(), screen[2]);
            // Intersect keeps the screen's order, so this also requires the title line to come
            // before the content line.
            Assert.Equal(new[] { title.Translate(), content.Translate() }, screen.Skip(3).Intersect(new[] { title.Translate(), content.Translate() }));
            Assert.DoesNotContain("Valid", screen);
            Assert.DoesNotContain("Ada Jensen", screen);
            Assert.DoesNotContain("7 March 1990", screen);
            Assert.Equal(color.Color(), vm.BannerColor);
        }

        [Fact]
        public void AValidResultWithoutHolderInfoShowsNoHolderLines()
        {
            Assert.False(Open(TokenValidateResult.Valid).IsInfoAvailable);
            Assert.Equal("Valid", host.Screen()[3]);
            // With no name or date, the line right after the result word is already the progress
            // bar.
            Assert.StartsWith("progress", host.Screen()[4]);
        }

        [Fact]
        public void TheCountdownShowsEachWholeSecondAndClosesThePageAtZero()
        {
            // Set before Open so the count starts at 2 s rather than the constructor's 1 s.
            IoCContainer.Resolve<ISettingsService>().ScannerSuccessShownDurationMs = 2000;
            var shown = new List<string>();
            ImagerResultViewModel vm = Open(TokenValidateResult.Valid, "Ada Jensen");
            Assert.Equal("This page closes in 2 s", vm.SecondsRemainingText);
            // Records the text on every property change, so the two-entry list below also means
            // exactly two changes happen before the page closes.
            vm.PropertyChanged += (_, e) => shown.Add(vm.SecondsRemainingText);

            host.Pump(1100, 6000); // quiet for longer than a tick: runs until the count ends

            Assert.Equal(new[] { "This page closes in 1 s", "This page closes in 0 s" }, shown);
            // Once the count reaches 0 s, the result page is no longer on top.
            Assert.IsNotType<ImagerSuccessResultPage>(host.CurrentPage);
        }

        [Fact]
        public void APageThatDisappearsStopsCountingAndClosesNothing()
        {
            ImagerResultViewModel vm = Open(TokenValidateResult.Valid);
            var cover = new ContentPage();
            IoCContainer.Resolve<INavigationService>().PushPage(cover);
            host.Pump(50, 100); // the cover appears, the result page disappears
            host.Pump(1100, 3000); // past the one second the count had

            // The count stopped when the page disappeared: the cover was not popped, and the text
            // still reads 1 s.
            Assert.Same(cover, host.CurrentPage);
            Assert.Equal("This page closes in 1 s", vm.SecondsRemainingText);
        }

        /// <summary>
        /// Stub view model for the keyboard. Each command appends a mark to Entered: the digit,
        /// "&lt;" for delete or "F" for the fingerprint. One string therefore shows which keys
        /// reached which command and in what order.
        /// </summary>
        private class PinPad : BaseViewModel
        {
            private bool visibleFingerPrint = true;

            public string Entered { get; private set; } = "";

            public ICommand OnPinButtonCommand => new Command<string>(digit => Entered += digit);

            public ICommand DeletePinCommand => new Command(() => Entered += "<");

            public ICommand FingerPrintCommand => new Command(() => Entered += "F");

            public bool IsBiometricEnabled => true;

            /// <summary>
            /// SetProperty raises the change the keyboard binds to, so the fingerprint key is gone
            /// as soon as this turns false.
            /// </summary>
            public bool VisibleFingerPrint { get => visibleFingerPrint; set => SetProperty(ref visibleFingerPrint, value); }
        }

        [Fact]
        public void EachKeyOfThePincodeKeyboardReachesItsCommandAndTheFingerprintKeyFollowsVisibleFingerPrint()
        {
            var pad = new PinPad();
            var keyboard = new KeyboardPincode { BindingContext = pad };
            List<Button> Keys() => host.Shown(keyboard).OfType<Button>().ToList();
            // Single fails the test if a help text matches no key or more than one.
            Button Key(string helpText) => Keys().Single(key => AutomationProperties.GetHelpText(key) == helpText);

            foreach (char digit in "1234567890")
                ((IButtonController)Key($"Digit {digit}")).SendClicked();
            ((IButtonController)Key("PINCODE_KEY_BACKSPACE_TEXT_ACCESSIBILITY".Translate())).SendClicked();
            ((IButtonController)Key("PINCODE_KEY_BIOMETRIC_TEXT_ACCESSIBILITY".Translate())).SendClicked();
            Assert.Equal("1234567890<F", pad.Entered);

            pad.VisibleFingerPrint = false;
            // Ten digits plus backspace remain once the fingerprint key is gone.
            Assert.Equal(11, Keys().Count);
            Assert.DoesNotContain(Keys(), key => AutomationProperties.GetHelpText(key) == "PINCODE_KEY_BIOMETRIC_TEXT_ACCESSIBILITY".Translate());
        }

        [Fact]
        public void EachNavigationHeaderPropertyReachesItsChild()
        {
            var header = new NavigationHeader();
            var (left, right) = (header.FindByName<ImageButton>("LeftButton"), header.FindByName<ImageButton>("RightButton"));
            var (label, image) = (header.FindByName<Label>("CenterLabel"), header.FindByName<Image>("CenterImage"));
            // GetIsInAccessibleTree returns a nullable bool, and an unset value counts as not in
            // the tree.
            bool InTree(Element element) => AutomationProperties.GetIsInAccessibleTree(element) == true;
            (double, string, bool) Parts(VisualElement part) => (part.HeightRequest, AutomationProperties.GetHelpText(part), InTree(part));

            // The constructor's defaults reach the children; only the title is in the accessibility tree.
            Assert.Equal((30d, "ACCESSIBILITY_BACK_BUTTON_HELP_TEXT".Translate(), false), Parts(left));
            // -1 is the label's HeightRequest when nothing has set it.
            Assert.Equal((-1d, "ACCESSIBILITY_NAVIGATION_HEADER_TITLE".Translate(), true), Parts(label));
            Assert.Equal((20d, null, false), Parts(image));
            Assert.Equal((30d, "ACCESSIBILITY_LOGOUT_BUTTON_HELP_TEXT".Translate(), false), Parts(right));

            var (back, logout) = (new Command(() => { }), new Command(() => { }));
            header.HeaderBackgroundColour = Color.Red;
            (header.LeftButtonImageSource, header.LeftButtonCommand, header.LeftButtonHeightRequest, header.LeftButtonAccessibilityText) = ("back.png", back, 41, "left help");
            (header.CenterLabelHeightRequest, header.CenterLabelAccessibilityText) = (42, "title help");
            (header.CenterImageHeightRequest, header.CenterImageAccessibilityText) = (43, "logo help");
            (header.RightButtonImageSource, header.RightButtonCommand, header.RightButtonHeightRequest, header.RightButtonAccessibilityText) = ("out.png", logout, 44, "right help");

            Assert.Equal(Color.Red, header.BackgroundColor);
            // After the setters, each button shows its file, command, height and help text, is
            // visible, and is now in the accessibility tree.
            Assert.Equal(("back.png", back, true, (41d, "left help", true)), (((FileImageSource)left.Source).File, left.Command, left.IsVisible, Parts(left)));
            Assert.Equal(("out.png", logout, true, (44d, "right help", true)), (((FileImageSource)right.Source).File, right.Command, right.IsVisible, Parts(right)));
            Assert.Equal((42d, "title help", true), Parts(label));
            Assert.Equal((43d, "logo help", true), Parts(image));

            // The label and the image share the middle: whichever was set last shows.
            header.CenterImageSource = "logo.png";
            Assert.Equal(("logo.png", true, false), (((FileImageSource)image.Source).File, image.IsVisible, label.IsVisible));
            header.CenterLabelText = "Title";
            Assert.Equal(("Title", true, false), (label.Text, label.IsVisible, image.IsVisible));

            // A button whose image is taken away leaves the accessibility tree.
            header.LeftButtonImageSource = null;
            Assert.False(InTree(left));
        }
    }
}
