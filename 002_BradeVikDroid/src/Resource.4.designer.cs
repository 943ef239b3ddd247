#pragma warning disable 1591

namespace BradeVik.Droid {
    
    
    public partial class Resource {
        
        public partial class Drawable {
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public class Font {
            
            // aapt resource value: 0x7f090000
            public const int ubuntu_b = 2131296256;
            
            // aapt resource value: 0x7f090001
            public const int ubuntu_l = 2131296257;
            
            static Font() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Font() {
            }
        }
    }
}
#pragma warning restore 1591
