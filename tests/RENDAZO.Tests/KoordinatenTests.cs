using _3D;
using Xunit;

namespace RENDAZO.Tests
{
    // 007_3D as 003_GL's WandBoden uses it: a coordinate system given in sector i is
    // re-expressed in the frame of sector j.
    public class KoordinatenTests
    {
        [Fact]
        public void TransFormationDrehtAzimutUmDieSektorDifferenz()
        {
            Factory f = Factory.Instanz;
            KS si = f.NeuKS(0f, 30f, f.NeuPunkt(0f, 0f, 0f));
            KS sj = f.NeuKS(0f, 120f, f.NeuPunkt(0f, 0f, 0f));
            KS wand = f.NeuKS(90f, 10f, f.NeuPunkt(1f, 0f, 2f));

            KS erg = f.TransFormation(si, wand, sj);

            Assert.Equal(90f, erg.Neigung, 3);
            Assert.Equal(10f + 30f - 120f, erg.Azimut, 3);
            // rotated by Si - Sj = -90 degrees: (1, 0) becomes (0, 1)
            Assert.Equal(0f, erg.Ursprung.x, 3);
            Assert.Equal(1f, erg.Ursprung.y, 3);
            Assert.Equal(2f, erg.Ursprung.z, 3);
        }
    }
}
