/*
 * Bundles a width, a height and a version string into a sealed object whose values are set once,
 * by its constructor.
 */
namespace nasm_plugin_framework {
    public sealed class HostInformation {
        public int Width { get; private set; }
        public int Height { get; private set; }
        public string CurrentVersion { get; private set; }

        public HostInformation(int width, int height, string curVer) {
            CurrentVersion = curVer;
            Height = height;
            Width = width;
        }
    }
}
