/*
 * Counts upward from zero; inc adds one and get reads the total.
 */
namespace _3D
{
    class Counter
    {
        private int mInt = 0;
        public void inc()
        {
            this.mInt++;
        }
        public int get()
        {
            return this.mInt;
        }
    }

}
