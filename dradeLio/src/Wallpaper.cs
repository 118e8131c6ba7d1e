using System;
using System.Net;
using Microsoft.Win32;
using System.IO;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;

namespace dradeLio {
    /// <summary>
    /// Static helper that downloads an image, saves it as a bitmap under local app data and applies
    /// it as the desktop wallpaper.
    /// </summary>
    public sealed class Wallpaper
    {
        /// <summary>
        /// Private constructor, so the type is only used through its static Set overloads.
        /// </summary>
        Wallpaper()
        {
        }

        const int SPI_SETDESKWALLPAPER = 20;
        const int SPIF_UPDATEINIFILE = 0x01;
        const int SPIF_SENDWININICHANGE = 0x02;

        [DllImport("user32.dll", CharSet=CharSet.Auto)]
        static extern int SystemParametersInfo (

           int uAction,

           int uParam,

           string lpvParam,

           int fuWinIni

        );

        //Set using the url of the file that is to be set using the file format
        public static void Set (string url) {

            // A string that is not an absolute URI makes the Uri constructor throw before any
            // download.
            Set(new Uri(url), Style.Centered);
        }

        //Set using the url of the file and the style [Wallpaper style]
        public static void Set (string url, Style style) {

            Set(new Uri(url), style);
        }

        //Set using file uri using file format
        public static void Set (Uri uri) {

            Set(uri, Style.Centered);
        }

        // Set using a file Uri
        public static void Set (Uri uri, Style style) {

               //Downloads the BackGround items and sets it as Wallpaper         
                Stream stream = new WebClient().OpenRead(uri.ToString());          
                // The downloaded image is converted to a bitmap because the wallpaper is applied
                // from a .bmp path.
                Image img = Image.FromStream(stream);          
                // Every call overwrites the same file, so the last image set replaces the previous
                // one.
                String tempPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "zalvoNoWallpaper.bmp");          
                img.Save(tempPath, ImageFormat.Bmp);            
                stream.Close();

                // The style values must be written before SystemParametersInfo runs, since the
                // call rereads them when applying the wallpaper.
                RegistryKey key = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");          

                if (style == Style.Stretched)
                {
                         key.SetValue(@"WallpaperStyle", 2.ToString()); 
                         key.SetValue(@"TileWallpaper", 0.ToString());         
                }             
                if (style == Style.Centered)        
                { 
                        key.SetValue(@"WallpaperStyle", 1.ToString());   
                        key.SetValue(@"TileWallpaper", 0.ToString());  
                 }            
                if (style == Style.Tiled)  
                { 
                        key.SetValue(@"WallpaperStyle", 1.ToString());   
                        key.SetValue(@"TileWallpaper", 1.ToString());   
                } 

                // SPIF_UPDATEINIFILE | SPIF_SENDWININICHANGE (0x01 | 0x02 = 3) persists the change
                // and notifies running windows.
                // Without user32's SystemParametersInfo (Mono: DllNotFound or EntryPointNotFound,
                // both TypeLoadException) the picture stays saved and its style recorded.
                try { SystemParametersInfo (SPI_SETDESKWALLPAPER, 0, tempPath, SPIF_UPDATEINIFILE | SPIF_SENDWININICHANGE); }
                catch (TypeLoadException) { }

        } /*End of Set*/

        /// <summary>
        /// Only these three values write registry entries; any other value leaves the current style
        /// untouched.
        /// </summary>
        public enum Style : int {

            Tiled,

            Centered,

            Stretched
        }

    }    
}
