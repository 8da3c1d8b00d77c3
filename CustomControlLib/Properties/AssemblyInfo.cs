using System.Windows;

// The control's default style lies in this assembly's Themes/Generic.xaml; no theme-specific dictionaries.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
