/*
 * Three xUnit facts check that PoliceBaslik properties keep separate values, that TransferRecord's
 * deger and nvc share one value, and that tOrient's non-public primDuzenle turns "£1,234.56" into
 * 1234.56 and unreadable text into 0.
 */
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class TransferLibraryTests
    {
        [Fact]
        public void PoliceBaslik_HerAlanKendiDegeriniTutar()
        {
            PoliceBaslik baslik = new PoliceBaslik();
            PropertyInfo[] alanlar = typeof(PoliceBaslik).GetProperties();
            for (int i = 0; i < alanlar.Length; i++)
            {
                // Each property gets its index plus one, so a setter writing another property's
                // value fails the second loop; every property must accept an int.
                alanlar[i].SetValue(baslik, i + 1);
            }

            for (int i = 0; i < alanlar.Length; i++)
            {
                Assert.Equal(i + 1, alanlar[i].GetValue(baslik));
            }
        }

        [Fact]
        public void TransferRecord_DegerVeNvcAyniDegeriGosterir()
        {
            tNippon.TransferRecord kayit = new tNippon.TransferRecord();
            kayit.deger = "birinci";
            Assert.Equal("birinci", kayit.nvc);
            kayit.nvc = "ikinci";
            Assert.Equal("ikinci", kayit.deger);
        }

        [Fact]
        public void PrimDuzenle_EnGbMetniniOkurOkuyamadiginaSifirVerir()
        {
            // If no such method exists, GetMethod returns null and the Invoke below throws.
            MethodInfo primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic);
            tOrient orient = new tOrient();
            Assert.Equal(1234.56m, primDuzenle.Invoke(orient, new object[] { "£1,234.56" }));
            Assert.Equal(0m, primDuzenle.Invoke(orient, new object[] { "abc" }));
        }
    }
}
