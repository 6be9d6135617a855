/*
 * Checks that a newly opened window's picker lists exactly the two entries the test data seeds, in
 * order.
 */
using System.Linq;
using DevExpress.XtraEditors;
using Xunit;
using static GiaoDien;

public class KhoiDongTests
{
    [Fact]
    public void CuaSoLietKeCacKhoaSauKhiMo()
    {
        VoiCuaSo(f => Assert.Equal(new[] { "Khoa Công nghệ thông tin", "Khoa Kinh tế" },
            Tim<GridLookUpEdit>(f, "comboBoxEdit_khoa").Items.Cast<string>()));
    }
}
