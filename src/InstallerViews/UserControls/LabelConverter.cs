/*
 * Turns resource keys into localized text for bindings, singly or as a list, and maps the
 * localized text of None back to its key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Data;

namespace InstallerViews.UserControls
{
    public class LabelConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter,
                              System.Globalization.CultureInfo culture)
        {
            // The culture passed in by the binding is discarded; every lookup uses the resource
            // class's own culture.
            culture = Resources.AppResource.Culture;

            if (value == null)
            {
                return null;
            }
            if (parameter != null && parameter.ToString() == "List")
            {
                // With the List parameter the value must be a List<string> or this cast throws;
                // any key without a resource entry is kept as it is.
                var list = (List<string>)value;
                return (from item in list select Resources.AppResource.ResourceManager.GetString(item.ToString(), culture) != null ? Resources.AppResource.ResourceManager.GetString(item.ToString(), culture) : item).ToList();

            }
            // A single key with no resource entry makes the lookup return null.
            return Resources.AppResource.ResourceManager.GetString(value.ToString(), culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
        culture = Resources.AppResource.Culture;

            if (value.ToString() == Resources.AppResource.ResourceManager.GetString("None", culture))
            {
                return "None";
            }
            return value;
        }

    }
}
