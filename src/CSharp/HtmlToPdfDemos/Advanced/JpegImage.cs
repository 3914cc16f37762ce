/*
 * Converts a URL entered by the user to a PDF with images saved as JPEG, and returns HTML-marked
 * C# and VB snippets of the same calls for display. RunDemo returns a message for blank input and
 * null on success.
 */
namespace EvdaVia.Demos.HtmlToPdfDemos.Advanced
{
  public class JpegImage : Demo
  {
    public JpegImage(string path)
      : base(path)
    {
    }
    
    public override string RunDemo(string outputFileName, IDemoArgs args)
    {
      string url = args.GetString("txtUrl");
      // Trim makes whitespace-only input count as blank, so no conversion is attempted.
      if (url.Trim() == string.Empty)
      {
        return "Please enter a valid Url.";
      }
      
      EO.Pdf.HtmlToPdf.Options.SaveImageAsJpeg = true;
      try
      {
        EO.Pdf.HtmlToPdf.ConvertUrl(url, outputFileName);
      }
      finally
      {
        // The option is a static setting, so it is reset in finally even if ConvertUrl throws;
        // otherwise later conversions would keep saving JPEG images.
        EO.Pdf.HtmlToPdf.Options.SaveImageAsJpeg = false;
      }
      return null;
    }

    public override string GetCSCode()
    {
      // The snippet is display HTML, with cmt and kwd spans for coloring, and is never executed.
      return "<pre class='coloredcode'><span class='cmt'>//Enable Jpeg image</span>\r\n" +
        "HtmlToPdf.Options.SaveImageAsJpeg = <span class='kwd'>true</span>;\r\n" +
        "\r\n" +
        "<span class='cmt'>//Convert the Url to PDF</span>\r\n" +
        "HtmlToPdf.ConvertUrl(url, outputFileName);\r\n" +
        "</pre>";
    }

    public override string GetVBCode()
    {
      return "<pre class='coloredcode'><span class='cmt'>'Enable Jpeg image</span>\r\n" +
        "HtmlToPdf.Options.SaveImageAsJpeg = <span class='kwd'>True</span>\r\n" +
        "\r\n" +
        "<span class='cmt'>'Convert the Url to PDF</span>\r\n" +
        "HtmlToPdf.ConvertUrl(url, outputFileName)\r\n" +
        "</pre>";
    }
  }
}
