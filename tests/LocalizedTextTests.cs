/*
 * Checks that every string in each group of LocalizedText fields splits into as many lines as the
 * group's first.
 */
using Xunit;

public class LocalizedTextTests {
	[Fact]
	public void Paginas_de_ajuda_casam_linha_a_linha ()
	{
		LocalizedText texto = new LocalizedText();
		string[][] pares = {
			new[] { texto.m204, texto.m204b, texto.m204_mac },
			new[] { texto.m206, texto.m206b, texto.m206_mac },
			new[] { texto.m206c, texto.m206d },
			new[] { texto.m208, texto.m208b },
			new[] { texto.m208c, texto.m208d, texto.m208c_mac },
		};
		foreach (string[] par in pares) {
			// Split gives the newline count plus one, so a string with no newline counts as one
			// line.
			int linhas = par[0].Split('\n').Length;
			foreach (string coluna in par) {
				Assert.Equal(linhas, coluna.Split('\n').Length);
			}
		}
	}
}
