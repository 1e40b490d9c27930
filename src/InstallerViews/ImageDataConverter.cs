/*
 * Turns a binding value that is a list of strings, file name at index 0 and folder at index 1,
 * into a BitmapImage. It returns null when the list has fewer than two items or the file is
 * missing, and ConvertBack always returns null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace InstallerViews
{
    public class ImageDataConverter:IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (((List<string>)value).Count < 2) return null;
            string directoryPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Replace(@"file:\", string.Empty);
            // The path is the assembly folder cut at its last "Installer", followed by the folder
            // and file name: "C:\App\Installer\bin" with "Images" and "a.png" gives
            // "C:\App\Images\a.png".
            bool fileExists = File.Exists(directoryPath.Remove(directoryPath.LastIndexOf("Installer", System.StringComparison.Ordinal)) + ((List<string>)value)[1] + @"\" + ((List<string>)value)[0]);
 
            return fileExists ? ((((List<string>) value).Count != 0 && ((List<string>) value)[0] != null) ? new BitmapImage(new Uri(directoryPath.Remove(directoryPath.LastIndexOf("Installer", System.StringComparison.Ordinal)) + ((List<string>)value)[1] + @"\" + ((List<string>)value)[0])): null) : null;            
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
