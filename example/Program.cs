/*
 * Prints user settings, taking the game path from the first argument, then reports the size of
 * each bitmap resource named by the other arguments, and finally saves the default settings.
 */
using System;
using System.Drawing;
using System.Linq;
using VenomCrosshairs.Properties;

namespace VenomCrosshairs.Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            // FirstOrDefault leaves the path null when no arguments are given.
            var user = new VCUserSettings { UserTF2Path = args.FirstOrDefault() };
            Console.WriteLine("IsDarkMode: " + user.IsDarkMode);
            Console.WriteLine("UserExplosionEffectIndex: " + user.UserExplosionEffectIndex);
            Console.WriteLine("UserTF2Path: " + user.UserTF2Path);
            Console.WriteLine("UserZoomCrosshair: " + user.UserZoomCrosshair);

            foreach (var name in args.Skip(1))
            {
                // An unknown name and a resource that is not a Bitmap both end up null here.
                var icon = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                Console.WriteLine(icon == null ? name + ": no such icon" : name + ": " + icon.Width + "x" + icon.Height);
            }

            Settings.Default.Save();
            Console.WriteLine("Settings saved.");
        }
    }
}
