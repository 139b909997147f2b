/*
 * Supplies the game's Polish interface text as public string fields on a Unity component, along
 * with one TextAsset reference. The class has no methods, so every value comes from a field
 * initializer, and the component only holds data for code that reads its fields. Unity serializes
 * the public fields of a MonoBehaviour. Values saved on an existing component in a scene or prefab
 * therefore take precedence over these initializers, and renaming a field drops its saved value.
 * Several help texts are split across two strings, one with keys and one with descriptions, and
 * the two must keep matching line counts.
 */
using UnityEngine;

/// <summary>
/// Unity already serializes this component's public fields because it is a MonoBehaviour, so
/// removing this attribute does not change which fields Unity saves.
/// </summary>
[System.Serializable]
public class LocalizedText : MonoBehaviour
{
    /// <summary>
    /// This is an asset reference, not text. It stays null until an asset is assigned in the
    /// Inspector, so anything reading it must handle the unassigned case.
    /// </summary>
    public TextAsset creditos_txt;	
	
	/// <summary>
	/// Editing an initializer here only affects newly added components. A copy of this component
	/// already saved in a scene keeps its stored string until it is changed in the Inspector.
	/// </summary>
	public string versao = "Bridge Project (v.1.0)";
	/// <summary>
	/// This is the default player name when none has been entered.
	/// </summary>
	public string nome_jogador = "Gracz";
	public string vazio = string.Empty;
	/// <summary>
	/// The hint_ fields are short labels. Each one is a separate field, so the same word can differ
	/// between buttons without affecting the others.
	/// </summary>
	public string hint_back = "Wróć";
	public string hint_page1 = "Witaj";
	public string hint_page2 = "Nawigacja";
	public string hint_page3 = "Skróty klawiszowe";
	public string hint_page4 = "Klawisze zaawansowane";
	public string hint_play = "Rozpocznij"; 
	public string hint_load = "Wczytaj profil";
	public string hint_start = "Rozpocznij grę";
	public string hint_loadpro = "Wybierz profil";
	public string hint_continue = "Kontynuuj";
	public string hint_resetoptions = "Przywróć domyślne opcje";
	public string close = "Zamknij";
	/// <summary>
	/// som is a single label that covers both states of the sound toggle.
	/// </summary>
	public string som = "Dźwięk wł./wył.";
	/// <summary>
	/// The m-number prefixes group text by screen: 1xx is the start menu, 2xx help, 3xx and 4xx map
	/// and level choice, 7xx and 8xx new game and options, and 10xx the next-map choice.
	/// </summary>
	public string m101 = "Nowa gra";
	public string m102 = "Więcej opcji";
	public string m103 = "Mniej opcji";
	public string m104 = "Kontynuuj";
	public string m105 = "Twórz mapy";
	public string m201 = "Pomoc: Witaj";
	/// <summary>
	/// Inside the verbatim text, \n\n marks a paragraph break and a single \n a line break. Any
	/// edit must keep these escape sequences intact.
	/// </summary>
	public string m202 = "Witaj w Projekt mostu! \n\nTwoim zadaniem jest zbudować mosty, korzystając z różnych materiałów.\nKonstrukcje będą testowane na kilka sposobów i muszą utrzymać ciężar pojazdów o różnej masie.\n\nNa każdym poziomie musisz wybrać odpowiednie materiały i zaprojektować most.\nKażdy etap to ogromna liczba rozwiązań.\n\nMiłej gry w Projekt mostu!";
	public string m203 = "Pomoc: Sterowanie";
	public string m204 = "Nawigacja myszą\n\nPrzycisk 1 \nPrzycisk 2\nPrzycisk 2 + ruch\nPrzycisk 3 + ruch \nKółko myszy \n\nNawigacja klawiaturą\n\nW-a-s-d\nW-a-s-d + shift \nW-a-s-d + ctrl \nKlawisze strzałek \nKlawisze strzałek + ctrl\nK – z";
	public string m204b = "\n\nBuduj \nWybierz obiekt \nObróć kamerę \nPrzesuń kamerę \nPrzybliż / Oddal \n\n\n\nPrzesuń kamerę \nObróć kamerę \nPrzesuń szybciej kamerę \nObróć kamerę \nObróć szybciej kamerę \nPrzybliż / Oddal";
	public string m205 = "Pomoc: Sterowanie II";
	public string m206 = "Sterowanie / Skróty klawiszowe\n\n f1 \n f2 \n f3 \n f4 \n\n f5 \n f6 \n f7 \n f8 \n\n f9 \n f10 \n f11 \n f12 ";
	/// <summary>
	/// The blank lines are placed at the same positions as in m206 and m206_mac, so this one
	/// description column serves both key lists.
	/// </summary>
	public string m206b = "\n\n Kamera #1 – domyślna \n Widok z góry \n Kamera z lewej strony \n Kamera z prawej strony \n\n Kamera z pojazdu #1 \n Kamera z pojazdu #2 \n Kamera z pojazdu #3 \n Kamera z pojazdu #4 \n\n Zapisz mapę \n Wczytaj mapę \n Menu opcji \n Zrzut ekranu"; 
	/// <summary>
	/// This is the material key list: a heading, a blank line, then the keys 1 to 8, for 10 lines
	/// in all.
	/// </summary>
	public string m206c = "Materiały\n\n 1 \n 2 \n 3 \n 4 \n 5 \n 6 \n 7 \n 8";
	public string m206d = "\n\n Zastosuj drewno \n Zastosuj żelazo \n Zastosuj stal \n Zastosuj cięgna \n Zastosuj tłoki \n Liny nośne \n Betonowe podstawy \n Zastosuj jezdnię";
	public string m207 = "Pomoc: Sterowanie III";
	/// <summary>
	/// This key column has one heading line and no blank line after it. It therefore runs to 15
	/// lines, against m208b, which also has 15 lines.
	/// </summary>
	public string m208 = "Tryb zaawansowany \n x \n l \n b \n n \n m \n r \n f \n\n u \n o \n + \n - \n t \n p";
	public string m208b = "\n Tryb zaawansowany/normalny \n Struktura zwykła \n Buduj poprzeczki \n Buduj pokład  \n Buduj odbicie \n Poziom wyżej \n Poziom niżej \n\n Cofnij \n Powtórz \n Późniejsza pora dnia \n Wcześniejsza pora dnia \n Rozpocznij / Zatrzymaj symulację \n Wstrzymaj symulację";
	/// <summary>
	/// There is no heading or blank line here. These four lines pair directly with the four lines
	/// of m208d, and m208c_mac has the same layout.
	/// </summary>
	public string m208c = "Wróć \n Spacja \n Insert \n Home ";
	/// <summary>
	/// These four descriptions follow the same order as the keys in m208c and m208c_mac, so
	/// reordering one string alone mislabels the keys.
	/// </summary>
	public string m208d = "Zacznij od nowa \n Tryb wybierania \n Informacje o moście \n Wyśrodkuj kamerę";
	public string m301 = "Wybierz rodzaj map";
	
	/// <summary>
	/// grupo1 to grupo4 name the four map groups in the same order as m1002 to m1005 and obj_grupo1
	/// and obj_grupo2.
	/// </summary>
	public string grupo1 = "Wiejskie";
	public string grupo2 = "Miejskie";
	public string grupo3 = "Kaniony";
	public string grupo4 = "Zróżnicowane";
	public string m401 = "Wybierz poziom";
	public string m601 = "Mapa: ";
	public string tests = "Testy";
	public string materiais = "Materiały:";
	public string mat1 = "Drewno";
	public string mat2 = "Stal";
	public string mat3 = "Cięgna";
	public string mat4 = "Jezdnia";
	public string mat5 = "Tłok";
	public string mat6 = "Żelazo";
	public string mat7 = "Beton";
	public string mat8 = "Zawieszenie";
	public string anc = "Złączenie";
	public string anc2 = "Otwórz złączenie";
	/// <summary>
	/// The three fields hold identical text, but they are stored separately, so they can diverge
	/// without a code change.
	/// </summary>
	public string mat41 = "Jezdnia";
	public string mat42 = "Jezdnia";
	public string mat43 = "Jezdnia";
	/// <summary>
	/// hint_matN and mensagem8N follow the same numbering as matN. For example, mat2, hint_mat2 and
	/// mensagem82 all name steel, and mat6, hint_mat6 and mensagem86 all name iron.
	/// </summary>
	public string hint_mat1 = "Zastosuj drewno";
	public string hint_mat2 = "Zastosuj stal";
	public string hint_mat3 = "Zastosuj cięgna";
	public string hint_mat4 = "Zastosuj jezdnię";
	public string hint_mat5 = "Zastosuj tłok";
	public string hint_mat6 = "Zastosuj żelazo";
	public string hint_mat7 = "Zastosuj beton";
	public string hint_mat8 = "Zastosuj liny nośne";
	/// <summary>
	/// t_anchor and t_anchor2 repeat anc and anc2 word for word as independent fields.
	/// </summary>
	public string t_anchor = "Złączenie";
	public string t_anchor2 = "Otwórz złączenie";
	/// <summary>
	/// MetreSymbol is an uppercase letter with no space, while metros is a lowercase unit with a
	/// leading space. They are distinct values, not interchangeable.
	/// </summary>
	public string MetreSymbol = "M";
	
	public string m701 = "Nowa gra";
	public string m702 = "Wpisz swoje imię";
	/// <summary>
	/// Labels from m802 onward begin with a space, and that space is part of the stored value.
	/// </summary>
	public string m801 = "Opcje";
	public string m802 = " Jakość grafiki";
	/// <summary>
	/// The run of spaces is part of the value. It places the low-end label and the high-end label
	/// apart within one string, so changing the text length moves where the second word appears.
	/// m805 works the same way.
	/// </summary>
	public string m803 = "Szybka                   Najlepsza";
	public string m804 = " Roślinność";
	public string m805 = "Brak                       Najlepsza";
	public string m806 = " Głośność muzyki";
	public string m807 = " Głośność ogólna";
	public string m808 = " Przezroczystość siatki";
	public string m809 = "Potrząśnij kamerą";
	public string m810 = "Automatyczne kamery";
	public string m811 = "Podświetl wadliwe elementy";
	public string m815 = "Symulacja pory dnia";
	public string horas = "Godz.";
	public string m901 = "Profile";
	public string m1001 = "Wybierz następną mapę";
	public string m1002 = "Wiejska #";
	public string m1003 = "Miejska #";
	public string m1004 = "Kanionem #";
	public string m1005 = "Zróżnicowana #";
	public string help = "Pomoc";
	public string options = "Opcje";
	public string finished = "Zakończono";
	/// <summary>
	/// su01 to su03 contain the literal abbreviations LPM and PPM. su03 puts both buttons in one
	/// line, with the cancel action in parentheses.
	/// </summary>
	public string su01 = "Instalacja lin nośnych";
	public string su02 = "Przesuń mysz, aby ustawić naprężenie";
	public string su03 = "Kliknij LPM, aby zakończyć (PPM anuluje)";
	/// <summary>
	/// vento1 ends with ": " and vento2 with a trailing space. These edge spaces belong to the
	/// values, and trimming them would run neighbouring text together.
	/// </summary>
	public string vento1 = "Wiatr: ";
	public string vento2 = "km/h ";
	public string quake01 = "Trzęsienie ziemi: ";
	public string vindo = "Nadciąga:";
	public string grid1 = "Poziom siatki "; 
	public string mensagem01 = "Most zawiódł";
	/// <summary>
	/// These four fields share one line. mensagem02, mensagem02b and mensagem02c are fragments
	/// whose leading and trailing spaces are kept, while mensagem03 is a complete sentence.
	/// </summary>
	public string mensagem02 = "Test ";	public string mensagem02b = " mostu "; 	public string mensagem02c = " zakończony";	public string mensagem03 = "Gratulacje, poziom ukończony";
	public string mensagem04 = "Zapisywanie mapy...";
	public string mensagem05 = "Zapisano.";
	public string mensagem06 = "Błąd zapisu.";
	public string mensagem07 = "Wczytywanie mapy...";
	public string mensagem08 = "Wczytano.";
	public string mensagem09 = "Błąd wczytywania...";
	/// <summary>
	/// mensagem10 to mensagem17 come in off/on or on/off pairs. The order differs between pairs, so
	/// each field must be checked individually and not by position.
	/// </summary>
	public string mensagem10 = "Automatyczne śledzenie kamerą: Wył.";
	public string mensagem11 = "Automatyczne śledzenie kamerą: Wł.";
	public string mensagem12 = "Automatyczna pokrywanie jezdnią Wł.";
	public string mensagem13 = "Auto. pokrywanie jezdnią Wył.";
	public string mensagem14 = "Korzystanie z poprzeczek";
	public string mensagem15 = "Poprzeczki: Wył.";
	public string mensagem16 = "Odbicie lustrzane wł";
	public string mensagem17 = "Odbicie lustrzane wył.";
	public string mensagem50 = "Gra wstrzymana";
	public string mensagem51 = "Testowanie";
	public string mensagem52 = "Edycja";
	public string mensagem53 = "Rozpoczęcie od nowa";
	/// <summary>
	/// mensagem54 ends with ": ". The short names in mensagem54a to mensagem54d are the four stress
	/// modes, matching the order of m2101 to m2104, and mensagem55 is the separate text for the off
	/// state.
	/// </summary>
	public string mensagem54 = "Pokaż naprężenia: ";
	public string mensagem54a = "Ruch";
	public string mensagem54b = "Złączenia";
	public string mensagem54c = "Kątowe";
	public string mensagem54d = "Suma";
	public string mensagem55 = "Pokaż naprężenia: Wył.";
	public string mensagem56 = "Zapisano zrzut ekranu";
	public string mensagem57 = "Cofnij";
	public string mensagem58 = "Tryb prędkości: ";
	public string mensagem59 = "Wybierz tryb";
	public string mensagem60 = "Tryb zaawansowany";
	public string mensagem61 = "Tryb normalny";
	public string mensagem62 = "Materiał niedostępny";
	public string mensagem63 = "Brak środków";
	public string mensagem64 = "Nie znaleziono pliku";
	public string mensagem65 = "Mapa pusta";
	public string mensagem67 = "Zakończono autotest";
	public string mensagem68 = "Powtórz";
	public string mensagem81 = "Wybrano drewno";
	public string mensagem82 = "Wybrano stal";
	public string mensagem83 = "Wybrano cięgna";
	public string mensagem84 = "Wybrano jezdnię";
	public string mensagem85 = "Wybrano tłok";
	public string mensagem86 = "Wybrano żelazo";
	public string mensagem87 = "Wybrano beton";
	public string mensagem88 = "Wybrano liny nośne";
	public string mensagem91 = "Ustaw naprężenie cięgien (kliknij, aby zakończyć)";
	public string mensagem92 = "Połączone zakotwienia";
	public string mensagem93 = "Brak aktywnych pojazdów";
	/// <summary>
	/// Each car is stated as 1 t, so the weight equals the count. For example, mensagem105 reads 5
	/// cars and 5 t.
	/// </summary>
	public string mensagem101 = "Test rzeczywisty: 1 samochód (1 t)";
	public string mensagem102 = "Test rzeczywisty: 2 samochody (2 t)";
	public string mensagem103 = "Test rzeczywisty: 3 samochody (3 t)";
	public string mensagem104 = "Test rzeczywisty: 4 samochody (4 t)";
	public string mensagem105 = "Test rzeczywisty: 5 samochody (5 t)";
	public string mensagem106 = "Test rzeczywisty: 6 samochody (6 t)";
	public string mensagem107 = "Test rzeczywisty: 7 samochody (7 t)";
	public string mensagem108 = "Test rzeczywisty: 8 samochody (8 t)";
	public string mensagem109 = "Test rzeczywisty: 9 samochody (9 t)";
	
	/// <summary>
	/// Each bus is stated as 3 t. For example, mensagem204 is 4 × 3 = 12 t and mensagem209 is 9 × 3
	/// = 27 t.
	/// </summary>
	public string mensagem201 = "Test rzeczywisty: 1 Autobus (3 t)";
	public string mensagem202 = "Test rzeczywisty: 2 Autobus (6 t)";
	public string mensagem203 = "Test rzeczywisty: 3 Autobus (9 t)";
	public string mensagem204 = "Test rzeczywisty: 4 Autobusy (12 t)";
	public string mensagem205 = "Test rzeczywisty: 5 Autobus (15 t)";
	public string mensagem206 = "Test rzeczywisty: 6 Autobus (18 t)";
	public string mensagem207 = "Test rzeczywisty: 7 Autobus (21 t)";
	public string mensagem208 = "Test rzeczywisty: 8 Autobus (24 t)";
	public string mensagem209 = "Test rzeczywisty: 9 Autobus (27 t)";
	
	/// <summary>
	/// The train tests rise in 100 t steps, from 100 t in mensagem301 to 500 t in mensagem305.
	/// </summary>
	public string mensagem301 = "Test rzeczywisty: Pociąg (100 t)";
	public string mensagem302 = "Test rzeczywisty: Pociąg (200 t)";
	public string mensagem303 = "Test rzeczywisty: Pociąg (300 t)";
	public string mensagem304 = "Test rzeczywisty: Pociąg (400 t)";
	public string mensagem305 = "Test rzeczywisty: Pociąg (500 t)";
	
	/// <summary>
	/// This single ship test gives a length in metres, not a weight.
	/// </summary>
	public string mensagem401 = "Test rzeczywisty: Okręt (8 m)";
	
	/// <summary>
	/// Each tank is stated as 30 t. For example, mensagem503 is 3 × 30 = 90 t and mensagem509 is
	/// 270 t.
	/// </summary>
	public string mensagem501 = "Test rzeczywisty: 1 czołg (30 t)";
	public string mensagem502 = "Test rzeczywisty: 2 czołgi (60 t)";
	public string mensagem503 = "Test rzeczywisty: 3 czołgi (90 t)";
	public string mensagem504 = "Test rzeczywisty: 4 czołgi (120 t)";
	public string mensagem505 = "Test rzeczywisty: 5 czołgi (150 t)";
	public string mensagem506 = "Test rzeczywisty: 6 czołgi (180 t)";
	public string mensagem507 = "Test rzeczywisty: 7 czołgi (210 t)";
	public string mensagem508 = "Test rzeczywisty: 8 czołgi (240 t)";
	public string mensagem509 = "Test rzeczywisty: 9 czołgi (270 t)";	
	
	/// <summary>
	/// pecas keeps a leading space and two trailing spaces, while ton and kg each keep one leading
	/// space. These spaces are part of the values.
	/// </summary>
	public string pecas = " elem.  ";
	public string ton = " t";
	public string kg = " kg";
	public string total = "Suma";
	
	/// <summary>
	/// The p fields are toolbar labels. p07 includes its shortcut letter in parentheses, and p08
	/// ends with a trailing space.
	/// </summary>
	public string p01 = "Przetestuj most";
	public string p02 = "Wyśrodkuj kamerę";
	public string p03 = "Kamery";
	public string p04 = "Informacje";
	public string p05 = "Opcje";
	public string p06 = "Menu";
	public string p07 = "Cofnij (u)";
	public string p08 = "Wybierz ";
	public string p09 = "Opcje budowania";
	public string p10 = "Dostępne materiały";
	
	public string next = "Następny poziom";	
	/// <summary>
	/// Each mNNNN label has an mNNNNd counterpart with a longer description under the same number.
	/// </summary>
	public string m2101 = "Naprężenia ruchu";
	public string m2101d = "Naprężenia wywołane ruchem";
	public string m2102 = "Naprężenia złączeń";
	public string m2102d = "Naprężenia na złączeniach";
	public string m2103 = "Naprężenia kątowe";
	public string m2103d = "Naprężenia wywołane ruchem kątowym";
	public string m2104 = "Suma naprężeń";
	public string m2104d = "Pokaż sumę naprężeń";
	public string m2105 = "Nie pokazuj";
	public string m2105d = "Nie pokazuj naprężeń";
	public string m2201 = "Samochody";
	/// <summary>
	/// Every mNNNNd test description ends with an opening parenthesis that is stored as part of its
	/// value.
	/// </summary>
	public string m2201d = "Testuj z samochodami (";
	public string m2202 = "Samochody ciężarowe";
	public string m2202d = "Testuj z autobusami (";
	public string m2203 = "Pociąg";
	public string m2203d = "Testuj z pociągiem (";
	public string m2204 = "Okręt";
	public string m2204d = "Testuj z okrętem (";
	public string m2205 = "Nawałnica";
	public string m2205d = "Testuj przy silnym wietrze  (";
	public string m2206 = "Trzęsienie";
	public string m2206d = "Testuj podczas trzęsienia ziemi (";	
	/// <summary>
	/// m2207d1 and m2207d2 are the open and close pair, and m22071 and m22072 are the raise and
	/// lower pair.
	/// </summary>
	public string m2207d1 = "Otwórz most";
	public string m2207d2 = "Zamknij most";
	public string m22071 = "Podnieś most";
	public string m22072 = "Obniż most";
	public string m2208 = "Czołgi";
	public string m2208d = "Testuj z czołgami (";
	public string slower = "Wolniej";
	public string faster = "Szybciej";
	public string falhou = "Most zawiódł";
	public string edit = "Edytuj most";
	/// <summary>
	/// j01 ends with ": " and j02 begins with a space, so their edge spacing is kept in the values.
	/// </summary>
	public string j01 = "Złączenia: ";
	public string j02 = " Wadliwe: ";
	public string s01 = "Wyśrodkuj kamerę";
	public string s02 = "Kamery";
	public string s03 = "Pokaż naprężenia";
	public string s04 = "Automatyczna kamera ";
	public string s05 = "Przeprowadź test oficjalny ";
	public string s06 = "Prędkość symulacji";
	public string s07 = "Testy ręczne";
	/// <summary>
	/// m3001 to m3013 are bridge-information labels. Several of them begin or end with spaces that
	/// belong to the value.
	/// </summary>
	public string m3001 = "Informacje o moście";
	public string m3002 = "Koszt:";
	public string m3003 = "Masa: ";
	public string m3004 = "Struktura: ";
	public string m3005 = "Rekord (najtańszy most)";
	public string m3006 = "(brak rekordu)";
	public string m3007 = " Długość mostu (m)";
	public string m3008 = "Budżet ";
	public string m3009 = "Informacje o budowli";
	public string m3010 = "Złączenia";
	public string m3011 = " Stałe";
	public string m3012 = "Suma połączeń";
	public string m3013 = "Uszkodzone";
	public string metros = " m";
	
	/// <summary>
	/// From m5001 to m5007, each label is paired with a d-suffixed description under the same
	/// number.
	/// </summary>
	public string m5001 = "Tryb Rx";
	public string m5001d = "Zmień szarość tła";
	public string m5002 = "Śledzenie kamery";
	public string m5002d = "Kamera śledząca kursor";
	public string m5003 = "Prezentacja";
	public string m5003d = "Ścieżka kamery pokazująca mapę";
	public string m5004 = "Samochodu #1";
	public string m5004d = "Kamera z tyłu";
	public string m5005 = "Samochodu #2";
	public string m5005d = "Kamera z boku";
	public string m5006 = "Samochodu #3";
	public string m5006d = "Kamera z przodu";
	public string m5007 = "Zmień samochód";
	public string m5007d = "Śledź inny samochód";
	/// <summary>
	/// r02 contains \n line breaks and ends with a colon.
	/// </summary>
	public string r01 = "Nowy rekord";
	public string r02 = "Gratulacje! \nOsiągnięto na tej mapie nowy rekordowy wynik.\nNajtańsze mosty:";
	public string r03 = "Stary rekord";
	public string r04 = "Koszt twojego mostu";
	public string r05 = "Wpisz swoje imię: ";
	
	/// <summary>
	/// f04 to f11 hold the same text as m3002 to m3009, but as separate fields, so they can be
	/// edited independently.
	/// </summary>
	public string f01 = "Ukończono: ";
	public string f02 = "Następny poziom";
	public string f03 = "Kontynuuj grę na tym poziomie";
	public string f04 = "Koszt:";
	public string f05 = "Masa: ";
	public string f06 = "Struktura: ";
	public string f07 = "Rekord (najtańszy most)";
	public string f08 = "(brak rekordu)";
	public string f09 = " Długość mostu (m)";
	public string f10 = "Budżet ";
	public string f11 = "Informacje o budowli";	
	public string del = "Usuń";
	public string sair = "Wyjdź";
	public string pausa = "Wstrzymaj";
	public string ju01 = "Otwórz złączenie (użyj z tłokiem)";
	public string ju02 = "Ustaw zwykłe złączenie";
	public string screenshot = "Zrzut ekranu";
	public string at01 = "Lewa strona";
	public string at02 = "Prawa strona";
	public string at03 = "Z góry";
	public string at04 = "Środek";
	/// <summary>
	/// The \n in sel01 splits it over two lines. sel02 ends with "\n (", so text after it starts on
	/// a new line inside an opening parenthesis.
	/// </summary>
	public string sel01 = "Przenoszenie wybranych elementów \n (kliknij, aby zakończyć)";
	public string sel02 = "Wybrane elementy \n (";
	public string sel03 = "Nie wybieraj";
	public string sel04 = "Usuń wybrane";
	public string sel05 = "Powiel wybrane";
	public string sel06 = "Przenieś wybrane";
	public string m2001 = "Menu map";
	public string m2001d = "Zagraj na innej mapie";
	public string m2002 = "Zapisz mapę";
	public string m2002d = "Zapisz konstrukcję";
	public string m2003 = "Wczytaj mapę";
	public string m2003d = "Wczytaj zapisany projekt";
	public string m2004 = "Rozpocznij od nowa";
	public string m2004d = "Wyczyść mapę i rozpocznij od nowa";	
	public string m6001 = "Pokrywanie jezdnią";
	public string m6001d = "Automatyczne budowanie jezdni";
	public string m6002 = "Poprzeczki";
	public string m6002d = "Automatyczne budowanie poprzeczek";
	public string m6003 = "Buduj odbicie";
	public string m6003d = "Automatyczne budowanie struktury będącej lustrzanym odbiciem";
	public string m6004 = "Tryb zaawansowany";
	public string m6004d = "Włącz tryb zaawansowany (x)";
	public string m6005 = "Tryb normalny ";
	public string m6005d = "Włącz tryb normalny (x)";
	public string e01 = "Zwykła struktura";
	public string e02 = "Poziom naprzód (pgdn)";
	public string e03 = "Poziom wstecz (pgup)";
	
	/// <summary>
	/// The q fields are dialog messages that use \n\n to separate the warning from the question.
	/// sim and cancel are the answer labels.
	/// </summary>
	public string q00 = "Potwierdź";
	public string q00b = "Informacje";
	public string q01 = "Ponowne rozpoczęcie mapy spowoduje utratę obecnej konstrukcji. \n\nCzy chcesz rozpocząć od nowa?";
	public string q02 = "Wczytanie zapisanej mapy spowoduje utratę obecnej konstrukcji. \n\nCzy chcesz wczytać mapę?";
	public string q03 = "Wprowadź nazwę profilu.";
	public string q04 = "Wykorzystano wszystkie dostępne miejsca na profile.\n\nPrzed utworzeniem nowego profilu należy skasować jeden ze starych.";
	public string q05 = "Usuniętych profili nie można odzyskać.\n\nCzy chcesz usunąć wybrany profil?";
	public string q06 = "Czy chcesz wyjść z gry?";
	public string sim = "Tak";
	public string cancel = "Anuluj";
	public string exit = "Wyjdź z gry";
	public string pro01 = "Usuń profil";
	public string pro02 = "Wczytaj profil";
	public string st00 = "Rozpocznij";
	public string st01 = "Wybierz rozdzielczość";
	public string st02 = "Jakość grafiki";
	public string stq1 = "Najszybsza"; 
	public string stq2 = "Dobra"; 
	public string stq3 = "Świetna"; 
	public string st03 = "Język";
	/// <summary>
	/// Each language name is written in that language's own form.
	/// </summary>
	public string id1 = "English";
	public string id2 = "Português";
	public string id3 = "Deutsch";
	public string id4 = "Polski";
	public string id5 = "Русский";
	public string id6 = "Français";
	public string id7 = "Español";
	public string id8 = "Italiano";
	public string st04 = "Wyświetlanie w oknie";
	
	/// <summary>
	/// The ed fields cover map-editor text. ed0x are editor tool labels, ed1xx to ed7xx are panel
	/// text, and ed51 onward are status and hint lines.
	/// </summary>
	public string ed01 = "Przetestuj swoją mapę";
	public string ed02 = "Zamknij edytor map";
	public string ed03 = "Rozpocznij od nowa";
	public string ed04 = "Wybierz teksturę";
	public string ed05 = "Maluj teksturę";
	public string ed06 = "Edytuj wzniesienia";
	public string ed07 = "Umieść drzewa";
	public string ed08 = "Umieść budynki";
	public string ed09 = "Lista materiałów (rozgrywka)";
	public string ed10 = "Lista testów (rozgrywka)";
	public string ed11 = "Niebo i słońce";
	public string ed12 = "Umieść stałe zakotwienia";
	public string ed13 = "Zapisz swoją mapę";
	public string ed14 = "Wczytaj własną mapę";
	
	public string ed101 = "Nowa konfiguracja mapy";
	public string ed102 = "Poziom gruntu: ";
	public string ed103 = "Poziom wody: ";
	public string ed104 = "Szerokość rzeki: ";
	public string ed105 = "Tekstura podstawowa ";
	public string ed201 = "Wybierz dostępne materiały (rozgrywka)";
	public string ed301 = "Dobierz testy mostu (rozgrywka)";
	public string ed401 = "Niebo";
	public string ed402 = "Mgła w oddali";
	public string ed403 = "Kolor mgły";
	public string ed404 = "Kolor tła";
	public string ed501 = "Zapisz mapę";
	public string ed502 = "Nazwa pliku:";
	public string ed601 = "Wczytaj własną mapę";
	public string ed602 = "Wybrany plik: ";
	/// <summary>
	/// The \\ is a C# escape, so the runtime text contains a single backslash before "custom".
	/// </summary>
	public string ed603 = "(Własne mapy należy zapisywać w folderze \\custom folder)";
		
	public string ed701 = "Własne mapy";
	public string ed702 = "Utwórz nową mapę";
	public string ed703 = "Wczytaj zapisaną mapę"; 
	public string custom = "Własna mapa";
	
	public string vento_nivel = "Poziom ";
	public string terremoto_nivel = "Poziom ";
	
	/// <summary>
	/// This field and those after it up to q07 follow no numbering order, so position in the file
	/// is not a guide to which screen uses them.
	/// </summary>
	public string unlocked = "Zagraj na nieodblokowanych mapach";
	public string mensagem94 = "Minimalny rozmiar";
	public string mensagem95 = "Wykryte przeszkody";
	public string mensagem96 = "Brak wybranych";
	public string q07 = "Ten profil jest w użyciu. \nAby usunąć ten profil, należy najpierw wczytać inny.";
	
	public string ed51 = "Edytuj mapę";
	public string ed52 = "Zapisywanie";
	public string ed53 = "Proszę czekać...";
	public string ed54 = "Wczytywanie mapy";
	public string ed55 = "Edycja wzniesień";
	/// <summary>
	/// The parenthesised hints in ed56, ed59, ed61 and ed64 contain the mouse abbreviations LPM and
	/// PPM, plus shift.
	/// </summary>
	public string ed56 = "(LPM – w górę, LPM + shift – w dół)";
	public string ed57 = "Malowanie terenu";
	public string ed58 = "Umieszczanie drzew";
	public string ed59 = "(LPM – aby umieścić, LPM + shift – aby usunąć)";
	public string ed60 = "Edycja budynków";
	public string ed61 = "(LPM – aby obrócić, PPM – aby usunąć)";
	public string ed62 = "Stała wysokość";
	public string ed63 = "Stałe zakotwienie";
	public string ed64 = "(LPM – aby usunąć zakotwienie)";
	public string ed65 = "Wybierz obiekt ";
	public string ed66 = "Wybierz drzewo ";
	public string ed67 = "Wybierz materiał ";
	public string ed68 = "Grubość: ";
	public string ed69 = "Siła: ";
	public string ed70 = "Stała wysokość: ";
	
	public string m106 = "Zagraj na własnych mapach";	
	
	/// <summary>
	/// f12 and wr1 hold the same text but are stored separately.
	/// </summary>
	public string f12 = "Rekordy świata";
	public string f13 = "Wynik poziomu";
	public string f14 = "Łączny wynik";
	
	public string wr1 = "Rekordy świata";
	public string wr2 = "Najtańsze mosty";
	public string wr3 = "Najmniej elementów";
	public string wr4 = "Najlżejsze mosty";
	
	public string pagina = "Strona ";
	public string records = " Rekordy";
	
	public string ante_page = "Poprzednia strona";
	public string prox_page = "Następna strona";
	
	public string lista_rank1 = "Światowy ranking: Koszt";
	public string lista_rank2 = "Światowy ranking: Elementy";
	public string lista_rank3 = "Światowy ranking: Masa";
	
	/// <summary>
	/// fi03 and fi04 end with ": " so that whatever text is joined after them stays spaced.
	/// </summary>
	public string fi00 = "Ukończono";
	public string fi01 = "Gratulacje!";	
	public string fi02 = "Udało ci się ukończyć grę! ";
	public string fi03 = "Twój wynik końcowy: ";
	public string fi04 = "Pozycja w światowym rankingu: ";	
	
	/// <summary>
	/// moeda holds a currency symbol as its own field, apart from the numeric labels.
	/// </summary>
	public string moeda = "£";
	public string sem_recorde = "(brak rekordu)";
	
	/// <summary>
	/// q08 to q10 have the same layout as q01 and q02: a warning, \n\n, then a question.
	/// </summary>
	public string q08 = "Zamknięcie edytora spowoduje utratę niezapisanych zmian. \n\nCzy chcesz zamknąć?";
	public string q09 = "Ponowne rozpoczęcie mapy spowoduje utratę niezapisanych zmian. \n\nCzy chcesz rozpocząć od nowa?";
	public string q10 = "Wczytanie mapy spowoduje utratę niezapisanych zmian. \n\nCzy chcesz wczytać mapę?";
	public string efeitos = "Efekty kamery";
	public string sombra = "Rysowanie cieni";
	
	/// <summary>
	/// copy1 and copy2 are activation failure messages. copy2 names the lack of a server connection
	/// as the cause.
	/// </summary>
	public string copy1 = "Nie można dokonać ponownej aktywacji. Proszę skontaktować się z działem pomocy technicznej. ";
	public string copy2 = "Nie można dokonać aktywacji. Brak połączenia z serwerem.";
	
	/// <summary>
	/// mensagem97 to mensagem99 are building-rule messages. mensagem100 ends with a trailing space.
	/// </summary>
	public string mensagem97 = "Aby zbudować pokład, należy włączyć tryb lustrzany";
	public string mensagem98 = "Pokład należy budować na poziomie 1";
	public string mensagem99 = "Nie znaleziono lustrzanego zakotwienia";
	public string mensagem100 = "Materiał niedostępny. ";
	
	public string e01b = "Struktura złożona";
	
	public string q11 = "Istnieje już plik o tej nazwie. \nCzy zastąpić ten plik?";
	
	
	/// <summary>
	/// pausa2 is separate from pausa, so the two states of the pause control each have their own
	/// label.
	/// </summary>
	public string pausa2 = "Kontynuuj";
	
	public string ed71 = "Wczytaj mapę";	
	public string ed72 = "Edytuj wysokość: stała wartość wynosi zero";
	public string ed73 = "Usuń plik";
	
	/// <summary>
	/// q12 ends with a line break, so any text joined after it starts on a new line.
	/// </summary>
	public string q12 = "Nie można korzystać z usuniętych map. \nPotwierdź usunięcie map:\n";
	
	public string q13 = "Istnieje już profil o tej nazwie. \nWprowadź inną nazwę profilu.";
	
	public string mapa_custom = "Mapa";
	
	/// <summary>
	/// m5001b and m5001bd form a label and description pair alongside m5001 and m5001d.
	/// </summary>
	public string m5001b = "Tryb kolorów";
	public string m5001bd = "Normalne kolory";
	
	public string pp1 = "Most: ";
	public string pp2 = "Budżet: ";
	public string del_susp = "Usuń linę nośną";
	
	public string help_titulo_page5 = "Pomoc";
	
	public string hint_page5 = "Liny nośne";
	/// <summary>
	/// Starting with \n puts the heading on the second line. The \n\n\n run leaves two blank lines
	/// between the two paragraphs.
	/// </summary>
	public string help_page5 = "\nLina nośna:\n\nWiszące cięgna zawsze powinny mieć kształt paraboli, aby osiągać najlepszy efekt.\n\n\nDlatego też należy wybrać dla liny nośnej punkt początkowy i punkt końcowy, a następnie przesunąć mysz w dół, aby ustawić naprężenie, co spowoduje zmianę kształtu cięgna.";
	
	/// <summary>
	/// obj_grupo1 and obj_grupo2 end with a space and obj_grupo3 does not.
	/// </summary>
	public string obj_grupo1 = "Obiekty / Kraj ";
	public string obj_grupo2 = "Obiekty / Miasto ";
	public string obj_grupo3 = "Obiekty / Akcesoria";

	/// <summary>
	/// demo01 and demo02 are demo-version texts, and instala01 ends with a colon.
	/// </summary>
	public string demo01 = "Niedostępne w wersji demonstracyjnej";
	public string instala01 = "Dostępne w poniższych wersjach językowych:";

	public string demo02 = "Demonstracyjnej";
	
	public string copy3 = "Internal Error 7394";
		
	public string m204_mac = "Nawigacja myszą\n\nPrzycisk 1 \nPrzycisk 2\nPrzycisk 2 + ruch\nPrzycisk 2 + ctrl \nKółko myszy \n\nNawigacja klawiaturą\n\nW-a-s-d\nW-a-s-d + shift \nW-a-s-d + ctrl \nKlawisze strzałek \nKlawisze strzałek + ctrl\nK – z";
	/// <summary>
	/// This has the same layout as m206 with "fn+" added before each key, so m206b still aligns
	/// line by line.
	/// </summary>
	public string m206_mac = "Sterowanie / Skróty klawiszowe\n\n fn+f1 \n fn+f2 \n fn+f3 \n fn+f4 \n\n fn+f5 \n fn+f6 \n fn+f7 \n fn+f8 \n\n fn+f9 \n fn+f10 \n fn+f11 \n fn+f12 ";
	/// <summary>
	/// This keeps the four-line layout of m208c with two keys swapped, so m208d still pairs with
	/// it.
	/// </summary>
	public string m208c_mac = "Wróć \n Spacja \n Y \n H ";
}
