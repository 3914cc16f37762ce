/*
 * Abstract base for a demo that writes output to a file or returns its C# or VB source.
 */
namespace EvdaVia.Demos
{
  public abstract class Demo
  {
    public Demo(string path)
    {
    }

    public abstract string RunDemo(string outputFileName, IDemoArgs args);

    public abstract string GetCSCode();

    public abstract string GetVBCode();
  }
}
