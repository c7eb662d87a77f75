/*
 * Gives shared access to one R engine, created on first use after setting R's environment
 * variables, and reads an embedded R script from the assembly's resources as text.
 */
namespace StrokeCalculator {
    using RDotNet;
    using System.IO;
    using System.Reflection;

    public static class RHelper {
        static RHelper() {
        }

        private static REngine engine;
        public static REngine Engine {
            get {
                if (RHelper.engine == null) {
                    REngine.SetEnvironmentVariables();
                    RHelper.engine = REngine.GetInstance();
                }

                // Runs on every access, not only creation, so each caller gets an empty R global
                // environment.
                RHelper.engine.ClearGlobalEnvironment();
                return RHelper.engine;
            }
        }

        public static string LoadRCode() {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(RHelper).Namespace + ".RCode.r"))
            using (StreamReader reader = new StreamReader(stream))
            { return reader.ReadToEnd(); }
        }
    }
}
