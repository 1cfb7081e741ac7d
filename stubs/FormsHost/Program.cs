// Stand-in for the phone: runs the app and prints what its current page shows. Each line read
// taps the button or tappable element with that text or AutomationId; "back" is the back
// button; any other line runs the app's queued work; an empty line or the end of the input quits.
using System;
using FormsHost;

var host = new AppHost();
while (true)
{
    Console.WriteLine(string.Join(Environment.NewLine, host.Screen()));
    Console.Write("> ");
    string line = Console.ReadLine();
    if (string.IsNullOrWhiteSpace(line))
        break;
    if (line.Trim() == "back")
        host.Back();
    else if (!host.Tap(line.Trim()))
    {
        Console.WriteLine($"(nothing shown is called \"{line.Trim()}\")");
        host.Pump();
    }
}
