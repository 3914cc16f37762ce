// Stand-in for EO.Pdf's HtmlToPdf, a commercial renderer that can't be had here:
// it hands the page to Debian's headless Chromium, which can't save images as JPEG.
namespace EO.Pdf
{
  public class HtmlToPdfOptions
  {
    public bool SaveImageAsJpeg;
  }

  public static class HtmlToPdf
  {
    public static HtmlToPdfOptions Options = new HtmlToPdfOptions();

    public static void ConvertUrl(string url, string outputFileName)
    {
      System.Diagnostics.Process.Start("chromium", new[] { "--headless", "--no-sandbox", "--disable-background-networking", "--print-to-pdf=" + outputFileName, url }).WaitForExit();
    }
  }
}
