// Stand-in for Mono.Android's Javax.Microedition.Khronos.Egl and .Opengles, named only in the binding's using lines: no OpenGL here.
namespace Javax.Microedition.Khronos.Egl { internal static class Placeholder { } }
namespace Javax.Microedition.Khronos.Opengles { internal static class Placeholder { } }
