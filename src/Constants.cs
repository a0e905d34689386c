/*
 * Holds the fixed link addresses the program can open, each built by appending one shared referral
 * query string to a page address.
 */
namespace Turbo_C__ {
    public class Constants {
        /// <summary>
        /// Nested class grouping the link addresses; all members are static, so they are read as
        /// Constants.URL.Name without any instance.
        /// </summary>
        public class URL {
            /// <summary>
            /// Declared const, so every interpolated field below gets its value at compile time,
            /// independent of static initialization order; changing it changes the query on every
            /// link.
            /// </summary>
            public const string Source = "?utm_medium=Referral&utm_source=TurboCPP";
            public static string HomePage = $"https://learning-site.example/download-turbo-c-for-windows-7-8-8-1-and-windows-10-32-64-bit-full-screen/{Source}";
            public static string LearnCPP = $"https://learning-site.example/cpp-inshort/{Source}";
            public static string LearnC = $"https://learning-site.example/c-and-cpp/{Source}";
            public static string Example = $"https://learning-site.example/c-programming-language-example-by-topics/{Source}";
            public static string Primary = $"https://learning-site.example/tag/primary/{Source}";
            public static string Software = $"http://learning-site.example/educational-software/{Source}";
            /// <summary>
            /// Here the query text follows a fragment marker, so it becomes part of the fragment
            /// rather than the query.
            /// </summary>
            public static string NewsLetter = $"https://learning-site.example/newsletter/#/portal/signup/free{Source}";
            public static string LiveExample = $"https://learning-site.example/live-examples/{Source}";
            public static string CommonSolution = $"https://learning-site.example/solution-of-common-turbo-c-issues/{Source}";
            public static string CodeBlocks = $"https://learning-site.example/download-and-install-code-blocks-c-and-c-ide-on-windows-10/{Source}";
            public static string BorlandCPP = $"https://learning-site.example/download-and-install-borland-c-compiler-on-windows-10/{Source}";
            public static string Swift = $"https://learning-site.example/install-apple-swift-on-windows-10-subsystem-for-linux-wsl/{Source}";
            public static string Github = $"https://github.com/example-user/TurboCPP/{Source}";
            public static string GithubIssue = $"https://github.com/example-user/TurboCPP/issues/{Source}";
            /// <summary>
            /// Source is appended directly after the handle, with no slash between them.
            /// </summary>
            public static string Twitter = $"https://mobile.twitter.com/example-handle{Source}";
        }
    }
}
