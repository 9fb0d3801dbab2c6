/*
 * Empty class holding only a parameterless constructor.
 */
namespace GL {
    public class HeizungLANLENOR3804 {
        
        public HeizungLANLENOR3804() {
        }
    }
}
