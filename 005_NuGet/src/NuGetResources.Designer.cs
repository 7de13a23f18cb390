namespace NuGet {
    internal partial class NuGetResources {
        
        /// <summary>
        ///   Restoring packages from {0}...
        /// </summary>
        internal static string RestoreCommandRestoringPackagesFromPackagesConfigFile_jpn {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesFromPackagesConfigFile_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restoring packages from {0}...
        /// </summary>
        internal static string RestoreCommandRestoringPackagesFromPackagesConfigFile_kor {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesFromPackagesConfigFile_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restoring packages from {0}...
        /// </summary>
        internal static string RestoreCommandRestoringPackagesFromPackagesConfigFile_plk {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesFromPackagesConfigFile_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restoring packages from {0}...
        /// </summary>
        internal static string RestoreCommandRestoringPackagesFromPackagesConfigFile_ptb {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesFromPackagesConfigFile_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restoring packages from {0}...
        /// </summary>
        internal static string RestoreCommandRestoringPackagesFromPackagesConfigFile_rus {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesFromPackagesConfigFile_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restoring packages from {0}...
        /// </summary>
        internal static string RestoreCommandRestoringPackagesFromPackagesConfigFile_trk {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesFromPackagesConfigFile_trk", resourceCulture);
            }
        }
        
        internal static string RestoreCommandRestoringPackagesListedInFile {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   还原“{0}”中列出的 {1} 个 NuGet 包。
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_chs {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   還原 {0} 中所列的 {1} NuGet 套件。
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_cht {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Obnovit balíčky NuGet zde {0} ze souboru {1}.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_csy {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NuGet-Paket {1} aus der Datei {0} wird wiederhergestellt.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_deu {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restaurando paquetes de NuGet {0} de {1}.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_esp {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restauration des packages NuGet {1} à partir de {0}.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_fra {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ripristino dei pacchetti NuGet {1} da {0}.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_ita {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} から NuGet パッケージ {1} を復元しています。
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_jpn {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1} NuGet 패키지를 {0}: 에서 복구.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_kor {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} z {1} odzyskiwanie pakietu NuGet.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_plk {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restaurando pacotes do NuGet {0} de {1}.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_ptb {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Восстановление пакета NuGet {1} из {0}.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_rus {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}’tan NuGet paketleri {1} geri yükleniyor.
        /// </summary>
        internal static string RestoreCommandRestoringPackagesListedInFile_trk {
            get {
                return ResourceManager.GetString("RestoreCommandRestoringPackagesListedInFile_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scanning for projects...
        /// </summary>
        internal static string ScanningForProjects {
            get {
                return ResourceManager.GetString("ScanningForProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正在搜索项目...
        /// </summary>
        internal static string ScanningForProjects_chs {
            get {
                return ResourceManager.GetString("ScanningForProjects_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正在掃描專案...
        /// </summary>
        internal static string ScanningForProjects_cht {
            get {
                return ResourceManager.GetString("ScanningForProjects_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procházení projektů.
        /// </summary>
        internal static string ScanningForProjects_csy {
            get {
                return ResourceManager.GetString("ScanningForProjects_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nach Projekten wird gesucht.
        /// </summary>
        internal static string ScanningForProjects_deu {
            get {
                return ResourceManager.GetString("ScanningForProjects_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Buscando proyectos...
        /// </summary>
        internal static string ScanningForProjects_esp {
            get {
                return ResourceManager.GetString("ScanningForProjects_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche de projets.
        /// </summary>
        internal static string ScanningForProjects_fra {
            get {
                return ResourceManager.GetString("ScanningForProjects_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ricerca progetti.
        /// </summary>
        internal static string ScanningForProjects_ita {
            get {
                return ResourceManager.GetString("ScanningForProjects_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクトをスキャンしています。
        /// </summary>
        internal static string ScanningForProjects_jpn {
            get {
                return ResourceManager.GetString("ScanningForProjects_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   프로젝트 검색 중.
        /// </summary>
        internal static string ScanningForProjects_kor {
            get {
                return ResourceManager.GetString("ScanningForProjects_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Skanowanie w poszukiwaniu projektów.
        /// </summary>
        internal static string ScanningForProjects_plk {
            get {
                return ResourceManager.GetString("ScanningForProjects_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procurando projetos...
        /// </summary>
        internal static string ScanningForProjects_ptb {
            get {
                return ResourceManager.GetString("ScanningForProjects_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Сканирование проектов…
        /// </summary>
        internal static string ScanningForProjects_rus {
            get {
                return ResourceManager.GetString("ScanningForProjects_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Projeler taranıyor...
        /// </summary>
        internal static string ScanningForProjects_trk {
            get {
                return ResourceManager.GetString("ScanningForProjects_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   API key saved.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已保存 API 密钥。
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_chs {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已儲存 API 金鑰。
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_cht {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Klíč API uložen.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_csy {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   API-Schlüssel gespeichert.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_deu {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Clave de API guardada.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_esp {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Clé d'API enregistrée.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_fra {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Chiave API salvata.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_ita {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   API キーは保存されました。
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_jpn {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   API 키를 저장했습니다.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_kor {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Klucz interfejsu API został zapisany.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_plk {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Chave da API salva.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_ptb {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ключ API сохранен.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_rus {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Api anahtarı kaydedildi.
        /// </summary>
        internal static string SetApiKeyCommandApiKeySaved_trk {
            get {
                return ResourceManager.GetString("SetApiKeyCommandApiKeySaved_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Default API keys saved.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已保存默认的 API 密钥。
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_chs {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已儲存預設的 API 金鑰。
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_cht {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Výchozí klíče API uloženy.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_csy {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Standard-API-Schlüssel gespeichert.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_deu {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Claves de API predeterminadas guardadas.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_esp {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Clés d’API par défaut enregistrées.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_fra {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Chiavi API predefinite salvate.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_ita {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   既定の API キーは保存されました。
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_jpn {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   기본 API 키를 저장했습니다.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_kor {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Domyślne klucze interfejsu API zostały zapisane.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_plk {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Chaves de API padrão salvas.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_ptb {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ключи интерфейса API по умолчанию сохранены.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_rus {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Varsayılan api anahtarları kaydedildi.
        /// </summary>
        internal static string SetApiKeyCommandDefaultApiKeysSaved_trk {
            get {
                return ResourceManager.GetString("SetApiKeyCommandDefaultApiKeysSaved_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The 'All' name is a reserved word with the sources command. Please use a different name.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   使用 sources 命令时，“全部”就是一个保留词。请选择一个其他的名称。
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_chs {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'All' 是 sources 命令中的保留字。請使用其他名稱。
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_cht {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Název All je v příkazu sources vyhrazeným slovem. Prosím, použijte jiný název.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_csy {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Der Name „Alle“ ist für den Quellenbefehl ist reserviert. Verwenden Sie einen anderen Namen.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_deu {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   El nombre "Todos" es una palabra reservada con el comando source. Por favor, use un nombre diferente.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_esp {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Le nom 'All' réservé avec cette commande. Utilisez-en un autre.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_fra {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Il nome 'Tutti' è una parola riservata con il comando 'source'. Utilizzare un nome diverso.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_ita {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「All」という名前はソース コマンドにより予約されています。別の名前を使用してください。
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'All' 소스 명령에 대해 예약된 단어입니다. 다른 이름을 사용하십시오.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_kor {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nazwa „All” to słowo zastrzeżone z poleceniem sources. Użyj innej nazwy.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_plk {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   O nome 'Todos' é uma palavra reservada com o comando de origens. Use um nome diferente.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Имя "Все" является зарезервированным словом для команды источника. Используйте другое имя.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_rus {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   «Tümü» adı, sources komutu ile ayrılmıştır. Lütfen başka bir ad kullanın.
        /// </summary>
        internal static string SourcesCommandAllNameIsReserved_trk {
            get {
                return ResourceManager.GetString("SourcesCommandAllNameIsReserved_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The source name '{0}' has invalid credentials. Please provide both username and password.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   源名称“{0}”包含无效凭据。请提供用户名和密码。
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_chs {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   來源名稱 '{0}' 含有無效認證。請提供您的使用者名稱及密碼。
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_cht {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Název zdroje '{0}' má neplatné údaje o přístupovém oprávnění. Zadejte uživatelské jméno i heslo.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_csy {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Der Quellenname "{0}" weist ungültige Anmeldeinformationen auf. Geben Sie einen Benutzernamen und ein Kennwort an.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_deu {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   El nombre de origen '{0}' tiene credenciales incorrectas. Proporcione un nombre de usuario y una contraseña.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_esp {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Le nom de source '{0}' a des informations d’identification non valides. Entrez un nom d’utilisateur et un mot de passe.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_fra {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Il nome di origine '{0}' contiene credenziali non valide. Specificare sia il nome utente sia la password.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_ita {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ソース名 '{0}' の認証情報が正しくありません。ユーザー名およびパスワードを入力してください。
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   원본 이름 '{0}': 에 잘못된 자격 증명이 있습니다. 사용자 이름과 암호를 모두 입력하십시오.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_kor {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nazwa źródła „{0}” zawiera nieprawidłowe poświadczenia. Podaj nazwę użytkownika i hasło.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_plk {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   O nome de origem '{0}' tem credenciais inválidas. Forneça um nome de usuário e uma senha.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   У имени источника "{0}" неверные учетные данные. Укажите имя пользователя и пароль.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_rus {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaynak adının '{0}' geçersiz kimlik bilgisi var. Lütfen kullanıcı adı ve şifre bilgilerini girin.
        /// </summary>
        internal static string SourcesCommandCredentialsRequired_trk {
            get {
                return ResourceManager.GetString("SourcesCommandCredentialsRequired_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Disabling package source(es) with name(s) '{0}'...
        /// </summary>
        internal static string SourcesCommandDisabled {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正在禁用名称为“{0}”的源...
        /// </summary>
        internal static string SourcesCommandDisabled_chs {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正在停用名稱為 '{0}' 的套件來源...
        /// </summary>
        internal static string SourcesCommandDisabled_cht {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zakázání zdrojového balíčka s názvem {0}...
        /// </summary>
        internal static string SourcesCommandDisabled_csy {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Die Paketquelle(n) mit dem Namen „{0}“ werden deaktiviert...
        /// </summary>
        internal static string SourcesCommandDisabled_deu {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Deshabilitando los orígenes de paquetes con el nombre '{0}'...
        /// </summary>
        internal static string SourcesCommandDisabled_esp {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Désactivation des sources de package nommées '{0}'...
        /// </summary>
        internal static string SourcesCommandDisabled_fra {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Disabilitazione delle origini del pacchetto con il nome '{0}'...
        /// </summary>
        internal static string SourcesCommandDisabled_ita {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名前が '{0}' のパッケージソースを無効にしています...
        /// </summary>
        internal static string SourcesCommandDisabled_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   이름이 '{0}' 이(가) 패키지 원본 사용을 사용하지 않도록 설정하는 중입니다...
        /// </summary>
        internal static string SourcesCommandDisabled_kor {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyłączanie źródła pakietu o nazwie „{0}”...
        /// </summary>
        internal static string SourcesCommandDisabled_plk {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Desabilitando origens de pacote com o nome '{0}'...
        /// </summary>
        internal static string SourcesCommandDisabled_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Отключение источников пакетов с именем "{0}"...
        /// </summary>
        internal static string SourcesCommandDisabled_rus {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   '{0}' adlı paket kaynağı(ları) devre dışı bırakılıyor...
        /// </summary>
        internal static string SourcesCommandDisabled_trk {
            get {
                return ResourceManager.GetString("SourcesCommandDisabled_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enabling package source(es) with name(s) '{0}'...
        /// </summary>
        internal static string SourcesCommandEnabled {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正在启用名为“{0}”的源...
        /// </summary>
        internal static string SourcesCommandEnabled_chs {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正在啟用名稱為 '{0}' 的套件來源...
        /// </summary>
        internal static string SourcesCommandEnabled_cht {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Povolení balíčku zdroje s názvem {0}...
        /// </summary>
        internal static string SourcesCommandEnabled_csy {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Die Paketquelle(n) mit dem Namen „{0}“ werden aktiviert...
        /// </summary>
        internal static string SourcesCommandEnabled_deu {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Habilitando origen(es) del paquete con el nombre(s) '{0}'...
        /// </summary>
        internal static string SourcesCommandEnabled_esp {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Activation des sources de package nommées '{0}'...
        /// </summary>
        internal static string SourcesCommandEnabled_fra {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Abilitazione delle origini del pacchetto con il nome '{0}'...
        /// </summary>
        internal static string SourcesCommandEnabled_ita {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名前が '{0}' のパッケージソースを有効にしています...
        /// </summary>
        internal static string SourcesCommandEnabled_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   이름이 '{0}' 인 패키지 원본 사용을 설정하는 중입니다...
        /// </summary>
        internal static string SourcesCommandEnabled_kor {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Włączanie źródła pakietu o nazwie „{0}”...
        /// </summary>
        internal static string SourcesCommandEnabled_plk {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Habilitando origens de pacote com o nome '{0}'...
        /// </summary>
        internal static string SourcesCommandEnabled_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Включение источников пакетов с именем "{0}"...
        /// </summary>
        internal static string SourcesCommandEnabled_rus {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   '{0}' adlı paket kaynağı(ları) etkinleştiriliyor...
        /// </summary>
        internal static string SourcesCommandEnabled_trk {
            get {
                return ResourceManager.GetString("SourcesCommandEnabled_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The source name '{0}' is not a valid package source. Please provide a valid source name and URL.
        /// </summary>
        internal static string SourcesCommandInvalidSource {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   源名称“{0}”不是有效的包源。请提供有效的源名称和 URL。
        /// </summary>
        internal static string SourcesCommandInvalidSource_chs {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   來源名稱 '{0}' 不是有效的套件來源。請提供有效的來源名稱與 URL。
        /// </summary>
        internal static string SourcesCommandInvalidSource_cht {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Název zdroje '{0}' není platným zdrojem balíčků. Zadejte prosím platný název zdroje a adresu URL.
        /// </summary>
        internal static string SourcesCommandInvalidSource_csy {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Der Quellenname „{0}“ ist keine gültige Paketquelle. Geben Sie einen gültigen Quellennamen und eine gültige URL an.
        /// </summary>
        internal static string SourcesCommandInvalidSource_deu {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   El nombre de origen '{0}' no es un origen de paquete válido. Proporcione un nombre y una dirección URL del origen válidos.
        /// </summary>
        internal static string SourcesCommandInvalidSource_esp {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Le nom '{0}' n'est pas une source de package valide. Entrez un nom de source et une URL valides.
        /// </summary>
        internal static string SourcesCommandInvalidSource_fra {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Il nome di origine '{0}' non è un'origine di pacchetto valida. Specificare un nome di origine e un URL validi.
        /// </summary>
        internal static string SourcesCommandInvalidSource_ita {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ソース名 '{0}' は有効なパッケージソースではありません。有効なソース名および URL を入力してください。
        /// </summary>
        internal static string SourcesCommandInvalidSource_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   원본 이름 '{0}' 이(가) 유효한 패키지 원본이 아닙니다. 유효한 원본 이름과 URL을 입력하십시오.
        /// </summary>
        internal static string SourcesCommandInvalidSource_kor {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nazwa źródła „{0}” jest nieprawidłowym źródłem pakietu. Podaj prawidłową nazwę źródła i adres URL.
        /// </summary>
        internal static string SourcesCommandInvalidSource_plk {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   O nome '{0}' de origem não é uma origem de pacote válida. Forneça um nome de origem e um URL válidos.
        /// </summary>
        internal static string SourcesCommandInvalidSource_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Имя источника "{0}" не является допустимым источником пакетов. Укажите допустимое имя источника и URL-адрес.
        /// </summary>
        internal static string SourcesCommandInvalidSource_rus {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   '{0}' kaynak adı geçerli bir paket kaynağı değil. Lütfen geçerli bir kaynak adı ve URL'si verin.
        /// </summary>
        internal static string SourcesCommandInvalidSource_trk {
            get {
                return ResourceManager.GetString("SourcesCommandInvalidSource_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Source name is required.
        /// </summary>
        internal static string SourcesCommandNameRequired {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   源名称是必需的。
        /// </summary>
        internal static string SourcesCommandNameRequired_chs {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   需要來源名稱。
        /// </summary>
        internal static string SourcesCommandNameRequired_cht {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Název zdroje je požadován.
        /// </summary>
        internal static string SourcesCommandNameRequired_csy {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Der Quellenname ist erforderlich.
        /// </summary>
        internal static string SourcesCommandNameRequired_deu {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   El nombre del orígen es obligatorio.
        /// </summary>
        internal static string SourcesCommandNameRequired_esp {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Le nom de la source est requis.
        /// </summary>
        internal static string SourcesCommandNameRequired_fra {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   È necessario specificare un nome di origine.
        /// </summary>
        internal static string SourcesCommandNameRequired_ita {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ソース名は必須です。
        /// </summary>
        internal static string SourcesCommandNameRequired_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   소스 이름이 필요합니다.
        /// </summary>
        internal static string SourcesCommandNameRequired_kor {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wymagana jest nazwa źródła.
        /// </summary>
        internal static string SourcesCommandNameRequired_plk {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   O nome da origem é necessário.
        /// </summary>
        internal static string SourcesCommandNameRequired_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Необходимо указать имя источника.
        /// </summary>
        internal static string SourcesCommandNameRequired_rus {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaynak adı gereklidir.
        /// </summary>
        internal static string SourcesCommandNameRequired_trk {
            get {
                return ResourceManager.GetString("SourcesCommandNameRequired_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No source with name(s) '{0}' matched.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   未匹配名称为“{0}”的源。
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_chs {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   並沒有找到名稱為 '{0}' 的相符來源。
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_cht {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Za název {0} nebyl nalezen žádný odpovídající zdroj.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_csy {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keine Quelle mit dem Namen „{0}“ gefunden.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_deu {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No se encontró ningún origen con nombre(s) '{0}'.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_esp {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aucune source nommée '{0}' trouvée.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_fra {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nessuna origine corrispondente al nome '{0}'.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_ita {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名前が '{0}' に一致するソースが見つかりませんでした。
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   이름이 '{0}' 인 원본과 일치하지 않습니다.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_kor {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nie znaleziono źródła o nazwie „{0}”.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_plk {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nenhum orígem com o nome '{0}' correspondeu.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Найденных источников с именем "{0}" нет.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_rus {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   '{0}' adıyla eşleşen hiçbir kaynak yok.
        /// </summary>
        internal static string SourcesCommandNoMatchingSourcesFound_trk {
            get {
                return ResourceManager.GetString("SourcesCommandNoMatchingSourcesFound_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No package sources are currently registered.
        /// </summary>
        internal static string SourcesCommandNoSources {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   当前没有注册任何包源。
        /// </summary>
        internal static string SourcesCommandNoSources_chs {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_chs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   目前沒有已註冊的套件來源。
        /// </summary>
        internal static string SourcesCommandNoSources_cht {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_cht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   V současnosti nejsou registrovány žádné zdroje balíčků.
        /// </summary>
        internal static string SourcesCommandNoSources_csy {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_csy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Es liegen keine registrierten Paketquellen vor.
        /// </summary>
        internal static string SourcesCommandNoSources_deu {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_deu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Actualmente no hay registrado ningún origen de paquete.
        /// </summary>
        internal static string SourcesCommandNoSources_esp {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_esp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aucune source de package actuellement enregistrée.
        /// </summary>
        internal static string SourcesCommandNoSources_fra {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_fra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Al momento non ci sono origini del pacchetto registrate.
        /// </summary>
        internal static string SourcesCommandNoSources_ita {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_ita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在、登録されているパッケージソースはありません。
        /// </summary>
        internal static string SourcesCommandNoSources_jpn {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   현재 등록된 패키지 원본이 없습니다.
        /// </summary>
        internal static string SourcesCommandNoSources_kor {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_kor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Obecnie nie są zarejestrowane żadne źródła pakietu.
        /// </summary>
        internal static string SourcesCommandNoSources_plk {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_plk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Atualmente, não há origens do pacote registradas.
        /// </summary>
        internal static string SourcesCommandNoSources_ptb {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   В настоящий момент не зарегистрировано ни одного источника пакетов.
        /// </summary>
        internal static string SourcesCommandNoSources_rus {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şu anda kayıtlı paket kaynağı yok.
        /// </summary>
        internal static string SourcesCommandNoSources_trk {
            get {
                return ResourceManager.GetString("SourcesCommandNoSources_trk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Registered Package Sources:
        /// </summary>
        internal static string SourcesCommandRegisteredSources {
            get {
                return ResourceManager.GetString("SourcesCommandRegisteredSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   已注册的包源:
        /// </summary>
        internal static string SourcesCommandRegisteredSources_chs {
            get {
                return ResourceManager.GetString("SourcesCommandRegisteredSources_chs", resourceCulture);
            }
        }
    }
}
