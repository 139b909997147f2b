/*
 * Lists sorted file names in diretorio and deletes the selected one, clearing the selection and
 * relisting after a pause.
 */
using UnityEngine;
using System;
using System.Collections;
using System.IO;

using Boo.Lang;
using Boo.Lang.Runtime;

[Serializable]
public partial class Terrenos : MonoBehaviour {
	public string diretorio;
	public string file_sel = String.Empty;
	public int escolheu_arquivo;
	public string[] arquivos;

	private void Lista_diretorio ()
	{
		arquivos = Directory.GetFiles(diretorio);
		for (int i = 0; i < arquivos.Length; i++) {
			// Keeps names only, so callers rejoin them with diretorio.
			arquivos[i] = Path.GetFileName(arquivos[i]);
		}
		Array.Sort(arquivos);
	}

	private IEnumerator Apagar_Mapa ()
	{
		// Plain concatenation, so diretorio must end with a path separator.
		string MapPath = diretorio + file_sel;
		Debug.Log("APAGANDO MAPA CUSTOM: " + MapPath);
		File.Delete(MapPath);
		file_sel = String.Empty;
		escolheu_arquivo = 0;
		yield return new WaitForSeconds(0.1f);
		Lista_diretorio();
	}
}
