/*
 * Runs one fixed demo: "cs" or "vb" as the first argument prints its source, and anything else
 * names the output file, with prompts answered from the console.
 */
using System;

namespace EvdaVia.Demos
{
  public class Program : IDemoArgs
  {
    public string GetString(string name)
    {
      Console.Write(name + ": ");
      // At end of input this returns an empty string rather than null.
      return Console.ReadLine() ?? string.Empty;
    }

    public static void Main(string[] args)
    {
      Demo demo = new HtmlToPdfDemos.Advanced.JpegImage("HtmlToPdfDemos/Advanced/JpegImage");
      if (args[0] == "cs")
      {
        Console.WriteLine(demo.GetCSCode());
      }
      else if (args[0] == "vb")
      {
        Console.WriteLine(demo.GetVBCode());
      }
      else
      {
        Console.WriteLine(demo.RunDemo(args[0], new Program()) ?? "Saved " + args[0]);
      }
    }
  }
}
