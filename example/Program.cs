using System;
using System.IO;

// Does Unity's part for the map editor: creates the components, sets their fields as the scene
// would, and starts the coroutine that deletes the chosen custom map.
// Usage: dotnet run --project example -- FOLDER MAP
class Program {
	static void Main (string[] args)
	{
		LocalizedText texto = new LocalizedText();
		Terrenos terrenos = new Terrenos();
		terrenos.diretorio = Path.TrimEndingDirectorySeparator(args[0]) + Path.DirectorySeparatorChar;
		terrenos.file_sel = args[1];
		terrenos.escolheu_arquivo = 1;
		Console.WriteLine(texto.q12 + args[1]);
		terrenos.StartCoroutine("Apagar_Mapa");
		Console.WriteLine(texto.ed701);
		foreach (string arquivo in terrenos.arquivos) {
			Console.WriteLine(arquivo);
		}
	}
}
