/*
 * Reads the model list and the driver list from the files named by the first two command-line
 * arguments. It prints each model with its OS list, then each driver in install order with values
 * passed through a DriverItem.
 */
using System;
using System.Linq;
using FileHelpers;

namespace ValmeNex.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Config[] configs = new FileHelperEngine<Config>().ReadFile(args[0]);
            foreach (Config config in configs)
            {
                Console.WriteLine("{0}: {1}", config.Model, config.OSListString);
            }

            Driver[] drivers = new FileHelperEngine<Driver>().ReadFile(args[1]);
            // OrderBy is a stable sort, so drivers that share an InstallOrder are printed in the
            // order they appear in the file.
            foreach (Driver driver in drivers.OrderBy(d => d.InstallOrder))
            {
                DriverItem item = new DriverItem(driver.Description, driver.Version, driver.Size);
                Console.WriteLine("{0}. {1}: {2} {3} ({4})", driver.InstallOrder, driver.FileName, item.Name, item.Version, item.Size);
            }
        }
    }
}
