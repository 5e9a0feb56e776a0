/*
 * Builds a 160000-character string by appending four characters 40000 times.
 */
namespace StringTest
{
	class Program
	{
		static void Main(string[] args)
		{
			int i = 0;
			int length = 40000;
			string txt = "";
			while (i < length)
			{
				// Strings are immutable, so each append copies the whole string built so far.
				txt += "aaaa";
				i++;
			}

		}
	}
}
