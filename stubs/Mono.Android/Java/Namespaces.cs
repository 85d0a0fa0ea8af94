// Stand-in for Mono.Android's Java.Nio, Java.Nio.Channels, Java.IO, Java.Util.Zip and Java.Lang.Reflect, named only in the binding's using lines: no Java VM here.
namespace Java.Nio { internal static class Placeholder { } }
namespace Java.Nio.Channels { internal static class Placeholder { } }
namespace Java.IO { internal static class Placeholder { } }
namespace Java.Util.Zip { internal static class Placeholder { } }
namespace Java.Lang.Reflect { internal static class Placeholder { } }
