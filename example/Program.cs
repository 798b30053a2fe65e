/*
 * Prints every public ViewOptions property through reflection, before and after turning on
 * view-only mode with 1280 by 720 custom client scaling. It then attaches a console handler to two
 * events, raises each once, and lists every RfbEncoding member with its integer value.
 */
using System;
using System.Reflection;
using Ralvalio.RemoteViewer;

namespace Example
{
    /// <summary>
    /// Shows how a caller uses the library's options, events and RFB codes.
    /// </summary>
    internal static class Program
    {
        private static event ScreenSizeChangedHandler ScreenSizeChanged;
        private static event ScreenUpdateHandler ScreenUpdate;

        private static void Main()
        {
            ViewOptions options = new ViewOptions();
            PrintOptions("Default view options:", options);

            options.ViewOnly = true;
            options.ClientScaling = CliScaling.Custom;
            options.CliScalingWidth = 1280;
            options.CliScalingHeight = 720;
            PrintOptions("After setting view-only and custom client scaling:", options);

            // Handlers are attached before the raises below because an event with no handler is
            // null, and invoking it would throw NullReferenceException.
            ScreenSizeChanged += (sender, e) => Console.WriteLine("ScreenSizeChanged from {0}: {1}", sender, e.GetType().Name);
            ScreenUpdate += (sender, e) => Console.WriteLine("ScreenUpdate from {0}: {1}", sender, e.GetType().Name);
            ScreenSizeChanged("viewer", new ScreenSizeChangedEventArgs());
            ScreenUpdate("viewer", new ScreenUpdateEventArgs());

            Console.WriteLine("Encodings offered to a server:");
            foreach (RfbEncoding encoding in Enum.GetValues(typeof(RfbEncoding)))
            {
                // The unchecked cast prints each code as a signed int, so NewFBSize shows as -223.
                Console.WriteLine("  {0} = {1}", encoding, unchecked((int)encoding));
            }
        }

        private static void PrintOptions(string title, ViewOptions options)
        {
            Console.WriteLine(title);
            // Reflection lists each public property, so no option is named here, and the printed
            // order is whatever GetProperties returns.
            foreach (PropertyInfo property in typeof(ViewOptions).GetProperties())
            {
                Console.WriteLine("  {0} = {1}", property.Name, property.GetValue(options));
            }
        }
    }
}
