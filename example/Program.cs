/*
 * Prints the name and pixel width and height of three bitmaps taken from static Resources
 * properties to the console.
 */
using System;
using System.Drawing;
using WindowsFormsApp1.Properties;

internal static class Program
{
	private static void Main()
	{
		Print("save", Resources.save);
		Print("folder", Resources.folder);
		Print("file (1)", Resources.file__1_);
	}

	private static void Print(string name, Bitmap image)
	{
		Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
	}
}
