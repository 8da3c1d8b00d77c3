/*
 * Exposes one fixed ComponentResourceKey that XAML in any assembly can use to refer to the same
 * brush resource.
 */
using System.Windows;

namespace CustomControlLib
{
    public static class SharedResources
    {
        private static ComponentResourceKey _brushKey =
                new ComponentResourceKey(typeof(AlarmLightControl), "CommonBrush");

        public static ComponentResourceKey CommonBrushKey
        {
            get { return _brushKey; }
        }
    }
}
