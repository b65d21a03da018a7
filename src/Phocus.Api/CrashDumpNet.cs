/*
 * Declares a sealed class with no fields, whose constructor does nothing.
 */
namespace Phocus.Api {
    public sealed class CrashDumpNet {
        public CrashDumpNet() {
        }
    }
}
