/*
 * Runs Apagar_Mapa on three empty files in a fresh temporary folder, then checks that only the
 * selected one is gone, the selection is reset and the list holds the rest.
 */
using System;
using System.IO;
using Xunit;

public class TerrenosTests {
	[Fact]
	public void Apagar_Mapa_apaga_so_o_mapa_escolhido_e_refaz_a_lista ()
	{
		string pasta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(pasta);
		try {
			foreach (string nome in new[] { "a.map", "b.map", "c.map" }) {
				File.WriteAllText(Path.Combine(pasta, nome), String.Empty);
			}
			Terrenos terrenos = new Terrenos();
			terrenos.diretorio = pasta + Path.DirectorySeparatorChar;
			terrenos.file_sel = "b.map";
			terrenos.escolheu_arquivo = 1;

			// StartCoroutine returns only after the coroutine ends, so the checks below see its
			// final state.
			terrenos.StartCoroutine("Apagar_Mapa");

			Assert.False(File.Exists(Path.Combine(pasta, "b.map")));
			Assert.True(File.Exists(Path.Combine(pasta, "a.map")));
			Assert.True(File.Exists(Path.Combine(pasta, "c.map")));
			Assert.Equal(String.Empty, terrenos.file_sel);
			Assert.Equal(0, terrenos.escolheu_arquivo);
			Assert.Equal(new[] { "a.map", "c.map" }, terrenos.arquivos);
		}
		finally {
			Directory.Delete(pasta, true);
		}
	}
}
