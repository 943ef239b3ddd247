    /// <summary>
    /// Provides access to Git related build properties.
    /// </summary>
    class ThisAssembly
    {
        /// <summary>
        /// Every value here is a compile-time const string or bool, so it is copied into any
        /// assembly that reads it; editing it means rebuilding those callers too.
        /// </summary>
        public class Git
        {
            // Branch name from which the version was calculated.
            public const string Branch = "release-5.0.0-sr13";

            /// <summary>
            /// Tip commit id that was used to calculate the build number and the build information. This is the full Git sha of the commit.
            /// </summary>
            public const string Sha = "c7eb35b8d58e20e7ce9245712e9cfb80987a3aeb";

            /// <summary>
            /// Number of commits from which the build number is calculated.
            /// </summary>
            public const string Commits = "960";

            /// <summary>
            /// Short Git commit ID.
            /// </summary>
            public const string Commit = "c7eb35b8d";

            /// <summary>
            /// Indicates whether or not the working directory was dirty at the time of the build.
            /// </summary>
            public const bool IsDirty = false;

            /// <summary>
            /// String representation of IsDirty.
            /// </summary>
            public const string IsDirtyString = "false";

            /// <summary>
            /// The most recent base tag.
            /// </summary>
            public const string Tag = "release-5.0.0-sr13";

            /// <summary>
            /// The last base tag used by the versioning engine.
            /// </summary>
            public const string BaseTag = "release-5.0.0-sr13";

            /// <summary>
            /// Major and Minor match SemVer, so the assembly version and the package version differ
            /// only in Patch.
            /// </summary>
            public class BaseVersion
            {
                /// <summary>
                /// Major version determining the main assembly version.
                /// </summary>
                public const string Major = "5";

                /// <summary>
                /// Minor version determining the main assembly version.
                /// </summary>
                public const string Minor = "0";

                /// <summary>
                /// Patch version as determined by the base tag used by the versioning engine.
                /// </summary>
                public const string Patch = "0";
            }

            /// <summary>
            /// Patch here is 960, the same as Git.Commits, while BaseVersion.Patch stays 0, so the
            /// package version reads 5.0.960 although the base tag names 5.0.0.
            /// </summary>
            public class SemVer
            {
                /// <summary>
                /// Major version, as used for the package version.
                /// </summary>
                public const string Major = "5";

                /// <summary>
                /// Minor version, as used for the package version.
                /// </summary>
                public const string Minor = "0";

                /// <summary>
                /// Patch version as used for the package version.
                /// </summary>
                public const string Patch = "960";

                /// <summary>
                /// Label as used for the package version, e.g. pre or rc.
                /// </summary>
                public const string Label = "";

                /// <summary>
                /// Label as used for the package version, e.g. -pre or -rc. Includes the dash.
                /// </summary>
                public const string DashLabel = "";

                /// <summary>
                /// Source of the version components used to generate SemVer.
                /// </summary>
                public const string Source = "File";
            }
        }
    }
