// Stand-in for Mono.Android's Android.Opengl, Android.Media, Android.Preferences, Android.Provider, Android.Text, Android.Views.InputMethods, Android.Graphics.Drawables and Android.Content.Res, named only in the binding's using lines: no Android device here.
namespace Android.Opengl { internal static class Placeholder { } }
namespace Android.Media { internal static class Placeholder { } }
namespace Android.Preferences { internal static class Placeholder { } }
namespace Android.Provider { internal static class Placeholder { } }
namespace Android.Text { internal static class Placeholder { } }
namespace Android.Views.InputMethods { internal static class Placeholder { } }
namespace Android.Graphics.Drawables { internal static class Placeholder { } }
namespace Android.Content.Res { internal static class Placeholder { } }
