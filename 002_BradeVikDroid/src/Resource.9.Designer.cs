#pragma warning disable 1591

namespace BradeVik.Droid {
    public partial class Resource {
        
        public partial class Drawable {
            
            // aapt resource value: 0x7f080150
            public const int shortcut_personal_area = 2131231056;
        }
        
        public partial class Layout {
            
            // aapt resource value: 0x7f0d00c0
            public const int toolbar = 2131558592;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
    }
}
#pragma warning restore 1591
