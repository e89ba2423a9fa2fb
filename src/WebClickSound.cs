using System;
using System.Runtime.InteropServices;

namespace SpiderYonki
{
    /// <summary>
    /// Enciende o apaga el "clic" de navegación del navegador incrustado (función del URL moniker
    /// de Windows). Donde esa llamada no existe (fuera de Windows) no hace nada.
    /// </summary>
    static class WebClickSound
    {
        const int FEATURE_DISABLE_NAVIGATION_SOUNDS = 21;
        const int SET_FEATURE_ON_PROCESS = 0x00000002;

        [DllImport("urlmon.dll")]
        [PreserveSig]
        static extern int CoInternetSetFeatureEnabled(int featureEntry, int dwFlags, bool fEnable);

        public static bool Enabled
        {
            set
            {
                try
                {
                    CoInternetSetFeatureEnabled(FEATURE_DISABLE_NAVIGATION_SOUNDS, SET_FEATURE_ON_PROCESS, !value);
                }
                catch (DllNotFoundException) { }
                catch (EntryPointNotFoundException) { }
            }
        }
    }
}
