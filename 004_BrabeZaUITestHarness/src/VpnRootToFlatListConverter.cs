/*
 * One-way WPF binding converter that flattens a VpnRoot's continent, country and location tree
 * into one list holding only the locations, in tree order.
 */
using BrabeZa.AppService.Grpc;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace BrabeZa.UI.TestHarness
{
    public class VpnRootToFlatListConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null or any value that is not a VpnRoot yields null, so the bound target shows
            // nothing.
            if (!(value is VpnRoot vpnRoot))
            {
                return null;
            }

            // Two continents whose countries hold 2, 1 and 3 locations give a list of 6 Location
            // objects.
            return vpnRoot.Continents
                .SelectMany(continent => continent.Countries, (continent, country) => new { continent, country })
                .SelectMany(
                    pair => pair.country.Locations,
                    (pair, location) => location
                ).ToList();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Writing a value back to the source always throws.
            throw new NotSupportedException();
        }
    }
}
