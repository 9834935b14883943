/*
 * Checks that showing frmLicense fills rtb_license with readable licence text.
 */
using CytaVia;
using Xunit;

public class frmLicenseTests
{
    [Fact]
    public void ShowLoadsLicenceRtf()
    {
        using (var form = new frmLicense())
        {
            form.Show();
            string text = form.Controls["rtb_license"].Text;
            Assert.Contains("End User License Agreement, Enterprise Edition", text);
            // A raw \rtf1 header in the text would mean the markup was loaded without being
            // parsed.
            Assert.DoesNotContain(@"\rtf1", text);
        }
    }
}
