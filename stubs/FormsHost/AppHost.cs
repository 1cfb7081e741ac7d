// Stand-in for the phone's screen and touch: it starts the app on HostPlatform, lists what the
// current page shows (texts, buttons, a carousel's current item through its item template) and
// taps a button or tappable element by its text or AutomationId, as a user would.
using System.Collections.Generic;
using System.Linq;
using CYVADOR;
using Xamarin.Forms;

namespace FormsHost
{
    public class AppHost
    {
        private readonly Dictionary<object, View> carouselItems = new Dictionary<object, View>();

        private Page shownPage;

        public AppHost()
        {
            HostPlatform.Init();
            App = new App();
            Pump();
        }

        public App App { get; }

        /// <summary>
        /// The page on top: the last modal page, else the navigation stack's current page.
        /// </summary>
        public Page CurrentPage
        {
            get
            {
                Page page = App.MainPage.Navigation.ModalStack.LastOrDefault() ?? App.MainPage;
                return page is NavigationPage navigationPage ? navigationPage.CurrentPage : page;
            }
        }

        /// <summary>
        /// Runs the queued work, then tells a page that replaced the shown one that it appears, as
        /// the platform does, and the one it replaced that it disappears.
        /// </summary>
        public void Pump(int quietMs = 300, int maxMs = 5000)
        {
            do
            {
                HostPlatform.Pump(quietMs, maxMs);
                Page page = CurrentPage;
                if (page == shownPage)
                    return;
                shownPage?.SendDisappearing();
                shownPage = page;
                page.SendAppearing();
            }
            while (true);
        }

        /// <summary>
        /// The lines the current page shows: each text, and each button as [its text].
        /// </summary>
        public List<string> Screen()
        {
            var lines = new List<string> { $"== {CurrentPage.GetType().Name} ==" };
            foreach (Element element in Shown(CurrentPage))
            {
                switch (element)
                {
                    case Label label:
                        string text = label.FormattedText?.ToString() ?? label.Text;
                        if (!string.IsNullOrEmpty(text))
                            lines.Add(text);
                        break;
                    case Button button:
                        lines.Add($"[{button.Text ?? Name(button)}]");
                        break;
                    case ImageButton imageButton when imageButton.Command != null:
                        lines.Add($"[{Name(imageButton)}]");
                        break;
                    case ProgressBar progressBar:
                        lines.Add($"progress {progressBar.Progress:0.00}");
                        break;
                }
            }
            return lines;
        }

        /// <summary>
        /// Taps the first shown button or tappable element whose text or AutomationId is the name.
        /// </summary>
        public bool Tap(string name)
        {
            foreach (Element element in Shown(CurrentPage))
            {
                if (element is Button button && (button.Text == name || button.AutomationId == name || Name(button) == name))
                    ((IButtonController)button).SendClicked();
                else if (element is ImageButton imageButton && (imageButton.AutomationId == name || Name(imageButton) == name))
                    ((IButtonController)imageButton).SendClicked();
                else if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any()
                    && (view.AutomationId == name || Shown(view).OfType<Label>().Any(label => (label.FormattedText?.ToString() ?? label.Text) == name)))
                    foreach (TapGestureRecognizer recognizer in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                        recognizer.Command?.Execute(recognizer.CommandParameter);
                else
                    continue;
                Pump();
                return true;
            }
            return false;
        }

        /// <summary>
        /// The hardware back button.
        /// </summary>
        public void Back()
        {
            App.MainPage.SendBackButtonPressed();
            Pump();
        }

        /// <summary>
        /// The element and every shown element under it, in order; a carousel shows the view its
        /// item template makes for its current item.
        /// </summary>
        public IEnumerable<Element> Shown(Element element)
        {
            if (element is VisualElement visual && (!visual.IsVisible || visual.Opacity == 0))
                yield break;
            yield return element;
            IEnumerable<Element> children = ((IElementController)element).LogicalChildren;
            if (element is CarouselView carousel && carousel.ItemsSource != null)
                children = new[] { CarouselItemView(carousel) };
            foreach (Element child in children.ToList())
                foreach (Element shown in Shown(child))
                    yield return shown;
        }

        private static string Name(Element element)
        {
            // A button with neither text, name nor AutomationId goes by its help text, as a screen
            // reader reads it.
            string name = AutomationProperties.GetName(element);
            return !string.IsNullOrEmpty(name) ? name : element.AutomationId ?? AutomationProperties.GetHelpText(element);
        }

        private View CarouselItemView(CarouselView carousel)
        {
            object item = carousel.ItemsSource.Cast<object>().ElementAt(carousel.Position);
            if (!carouselItems.TryGetValue(item, out View view))
            {
                DataTemplate template = carousel.ItemTemplate is DataTemplateSelector selector
                    ? selector.SelectTemplate(item, carousel)
                    : carousel.ItemTemplate;
                view = (View)template.CreateContent();
                view.BindingContext = item;
                carouselItems[item] = view;
            }
            return view;
        }
    }
}
