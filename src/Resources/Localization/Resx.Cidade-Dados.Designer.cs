namespace AccessLogic.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        public static string Cidade_ {
            get {
                return ResourceManager.GetString("Cidade:", resourceCulture);
            }
        }
        
        public static string Cidade_de_criação_do_BI {
            get {
                return ResourceManager.GetString("Cidade de criação do BI", resourceCulture);
            }
        }
        
        public static string Cidades {
            get {
                return ResourceManager.GetString("Cidades", resourceCulture);
            }
        }
        
        public static string City {
            get {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }
        
        public static string City1 {
            get {
                return ResourceManager.GetString("City1", resourceCulture);
            }
        }
        
        public static string CityOfWork {
            get {
                return ResourceManager.GetString("CityOfWork", resourceCulture);
            }
        }
        
        public static string Class {
            get {
                return ResourceManager.GetString("Class", resourceCulture);
            }
        }
        
        public static string Classes {
            get {
                return ResourceManager.GetString("Classes", resourceCulture);
            }
        }
        
        public static string Classification {
            get {
                return ResourceManager.GetString("Classification", resourceCulture);
            }
        }
        
        public static string Classification1 {
            get {
                return ResourceManager.GetString("Classification1", resourceCulture);
            }
        }
        
        public static string Classifiers {
            get {
                return ResourceManager.GetString("Classifiers", resourceCulture);
            }
        }
        
        public static string Clean {
            get {
                return ResourceManager.GetString("Clean", resourceCulture);
            }
        }
        
        public static string Clean1 {
            get {
                return ResourceManager.GetString("Clean1", resourceCulture);
            }
        }
        
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        public static string Clearance {
            get {
                return ResourceManager.GetString("Clearance", resourceCulture);
            }
        }
        
        public static string Clearance1 {
            get {
                return ResourceManager.GetString("Clearance1", resourceCulture);
            }
        }
        
        public static string ClearHoliday {
            get {
                return ResourceManager.GetString("ClearHoliday", resourceCulture);
            }
        }
        
        public static string ClearHoliday1 {
            get {
                return ResourceManager.GetString("ClearHoliday1", resourceCulture);
            }
        }
        
        public static string ClearScale {
            get {
                return ResourceManager.GetString("ClearScale", resourceCulture);
            }
        }
        
        public static string ClearScale1 {
            get {
                return ResourceManager.GetString("ClearScale1", resourceCulture);
            }
        }
        
        public static string Cliente {
            get {
                return ResourceManager.GetString("Cliente", resourceCulture);
            }
        }
        
        public static string ClientMode {
            get {
                return ResourceManager.GetString("ClientMode", resourceCulture);
            }
        }
        
        public static string Clients {
            get {
                return ResourceManager.GetString("Clients", resourceCulture);
            }
        }
        
        public static string ClientsActivatedSuccessfully {
            get {
                return ResourceManager.GetString("ClientsActivatedSuccessfully", resourceCulture);
            }
        }
        
        public static string Clique_com_o_botão_direito_no_icon_para_mais_informação_ {
            get {
                return ResourceManager.GetString("Clique com o botão direito no icon para mais informação.", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Close1 {
            get {
                return ResourceManager.GetString("Close1", resourceCulture);
            }
        }
        
        public static string CloseandInvertLock {
            get {
                return ResourceManager.GetString("CloseandInvertLock", resourceCulture);
            }
        }
        
        public static string CloseAuxiliaryOutput {
            get {
                return ResourceManager.GetString("CloseAuxiliaryOutput", resourceCulture);
            }
        }
        
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        public static string Closed1 {
            get {
                return ResourceManager.GetString("Closed1", resourceCulture);
            }
        }
        
        public static string Closed2 {
            get {
                return ResourceManager.GetString("Closed2", resourceCulture);
            }
        }
        
        public static string Closed21 {
            get {
                return ResourceManager.GetString("Closed21", resourceCulture);
            }
        }
        
        public static string ClosedScale {
            get {
                return ResourceManager.GetString("ClosedScale", resourceCulture);
            }
        }
        
        public static string ClosedScale1 {
            get {
                return ResourceManager.GetString("ClosedScale1", resourceCulture);
            }
        }
        
        public static string CloseScales {
            get {
                return ResourceManager.GetString("CloseScales", resourceCulture);
            }
        }
        
        public static string CloseScales1 {
            get {
                return ResourceManager.GetString("CloseScales1", resourceCulture);
            }
        }
        
        public static string ClosingTerminal {
            get {
                return ResourceManager.GetString("ClosingTerminal", resourceCulture);
            }
        }
        
        public static string ClosingTime {
            get {
                return ResourceManager.GetString("ClosingTime", resourceCulture);
            }
        }
        
        public static string Closure {
            get {
                return ResourceManager.GetString("Closure", resourceCulture);
            }
        }
        
        public static string ClosureViaRemoteConnection {
            get {
                return ResourceManager.GetString("ClosureViaRemoteConnection", resourceCulture);
            }
        }
        
        public static string CloudLimitHit {
            get {
                return ResourceManager.GetString("CloudLimitHit", resourceCulture);
            }
        }
        
        public static string CoachName {
            get {
                return ResourceManager.GetString("CoachName", resourceCulture);
            }
        }
        
        public static string CoachSchedule {
            get {
                return ResourceManager.GetString("CoachSchedule", resourceCulture);
            }
        }
        
        public static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        public static string CodeFather {
            get {
                return ResourceManager.GetString("CodeFather", resourceCulture);
            }
        }
        
        public static string CodeForTaskAlreadyExists {
            get {
                return ResourceManager.GetString("CodeForTaskAlreadyExists", resourceCulture);
            }
        }
        
        public static string CodePrimavera {
            get {
                return ResourceManager.GetString("CodePrimavera", resourceCulture);
            }
        }
        
        public static string CodePrimavera1 {
            get {
                return ResourceManager.GetString("CodePrimavera1", resourceCulture);
            }
        }
        
        public static string CodFirma {
            get {
                return ResourceManager.GetString("CodFirma", resourceCulture);
            }
        }
        
        public static string Código_ERP_ {
            get {
                return ResourceManager.GetString("Código ERP:", resourceCulture);
            }
        }
        
        public static string Colaborador {
            get {
                return ResourceManager.GetString("Colaborador", resourceCulture);
            }
        }
        
        public static string ColaboradorNaoTemCompetenciasParaExecutarServico {
            get {
                return ResourceManager.GetString("ColaboradorNaoTemCompetenciasParaExecutarServico", resourceCulture);
            }
        }
        
        public static string ColleagueVacationDayReturn {
            get {
                return ResourceManager.GetString("ColleagueVacationDayReturn", resourceCulture);
            }
        }
        
        public static string ColleagueVacationDayReturn1 {
            get {
                return ResourceManager.GetString("ColleagueVacationDayReturn1", resourceCulture);
            }
        }
        
        public static string ColleagueWorkingExchange {
            get {
                return ResourceManager.GetString("ColleagueWorkingExchange", resourceCulture);
            }
        }
        
        public static string ColleagueWorkingExchange1 {
            get {
                return ResourceManager.GetString("ColleagueWorkingExchange1", resourceCulture);
            }
        }
        
        public static string Coloque_apenas_números_no_campo_número_ {
            get {
                return ResourceManager.GetString("Coloque apenas números no campo número!", resourceCulture);
            }
        }
        
        public static string Coloque_apenas_números_no_campo_número_de_dependentes_ {
            get {
                return ResourceManager.GetString("Coloque apenas números no campo número de dependentes!", resourceCulture);
            }
        }
        
        public static string Coloque_o_dedo_no_aparelho__Faltam {
            get {
                return ResourceManager.GetString("Coloque o dedo no aparelho! Faltam", resourceCulture);
            }
        }
        
        public static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        
        public static string Color1 {
            get {
                return ResourceManager.GetString("Color1", resourceCulture);
            }
        }
        
        public static string com_o_mesmo_número__se_continuar_perderá_os_dados_do_terminal_ {
            get {
                return ResourceManager.GetString("com o mesmo número, se continuar perderá os dados do terminal!", resourceCulture);
            }
        }
        
        public static string CombinedCardOpeningPlusFingerprint {
            get {
                return ResourceManager.GetString("CombinedCardOpeningPlusFingerprint", resourceCulture);
            }
        }
        
        public static string Comentários {
            get {
                return ResourceManager.GetString("Comentários", resourceCulture);
            }
        }
        
        public static string Comma_Separated_Values_Text {
            get {
                return ResourceManager.GetString("Comma-Separated Values Text", resourceCulture);
            }
        }
        
        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        public static string Comments1 {
            get {
                return ResourceManager.GetString("Comments1", resourceCulture);
            }
        }
        
        public static string CommunicationPassword {
            get {
                return ResourceManager.GetString("CommunicationPassword", resourceCulture);
            }
        }
        
        public static string CompanyEmail {
            get {
                return ResourceManager.GetString("CompanyEmail", resourceCulture);
            }
        }
        
        public static string CompanyEmail1 {
            get {
                return ResourceManager.GetString("CompanyEmail1", resourceCulture);
            }
        }
        
        public static string CompanyEmployeesList {
            get {
                return ResourceManager.GetString("CompanyEmployeesList", resourceCulture);
            }
        }
        
        public static string CompanyEmployeesList1 {
            get {
                return ResourceManager.GetString("CompanyEmployeesList1", resourceCulture);
            }
        }
        
        public static string CompanyMobile {
            get {
                return ResourceManager.GetString("CompanyMobile", resourceCulture);
            }
        }
        
        public static string CompanyMobile1 {
            get {
                return ResourceManager.GetString("CompanyMobile1", resourceCulture);
            }
        }
        
        public static string Companyname {
            get {
                return ResourceManager.GetString("Companyname", resourceCulture);
            }
        }
        
        public static string CompanyPhone {
            get {
                return ResourceManager.GetString("CompanyPhone", resourceCulture);
            }
        }
        
        public static string CompanyPhone1 {
            get {
                return ResourceManager.GetString("CompanyPhone1", resourceCulture);
            }
        }
        
        public static string CompanyProfileList {
            get {
                return ResourceManager.GetString("CompanyProfileList", resourceCulture);
            }
        }
        
        public static string CompanyProfileList1 {
            get {
                return ResourceManager.GetString("CompanyProfileList1", resourceCulture);
            }
        }
        
        public static string CompanyServicesList {
            get {
                return ResourceManager.GetString("CompanyServicesList", resourceCulture);
            }
        }
        
        public static string CompanyServicesList1 {
            get {
                return ResourceManager.GetString("CompanyServicesList1", resourceCulture);
            }
        }
        
        public static string CompetencesSelect {
            get {
                return ResourceManager.GetString("CompetencesSelect", resourceCulture);
            }
        }
        
        public static string CompetencesSelect1 {
            get {
                return ResourceManager.GetString("CompetencesSelect1", resourceCulture);
            }
        }
        
        public static string Competência {
            get {
                return ResourceManager.GetString("Competência", resourceCulture);
            }
        }
        
        public static string CompetenciaOperacional {
            get {
                return ResourceManager.GetString("CompetenciaOperacional", resourceCulture);
            }
        }
        
        public static string Competências {
            get {
                return ResourceManager.GetString("Competências", resourceCulture);
            }
        }
        
        public static string Competências_ {
            get {
                return ResourceManager.GetString("Competências:", resourceCulture);
            }
        }
        
        public static string CompetenciasOperacionais {
            get {
                return ResourceManager.GetString("CompetenciasOperacionais", resourceCulture);
            }
        }
        
        public static string Competencies {
            get {
                return ResourceManager.GetString("Competencies", resourceCulture);
            }
        }
        
        public static string Competencies1 {
            get {
                return ResourceManager.GetString("Competencies1", resourceCulture);
            }
        }
        
        public static string CompleteAllData {
            get {
                return ResourceManager.GetString("CompleteAllData", resourceCulture);
            }
        }
        
        public static string CompleteAllData1 {
            get {
                return ResourceManager.GetString("CompleteAllData1", resourceCulture);
            }
        }
        
        public static string Comunicação {
            get {
                return ResourceManager.GetString("Comunicação", resourceCulture);
            }
        }
        
        public static string Comunicações_Permitidas {
            get {
                return ResourceManager.GetString("Comunicações Permitidas", resourceCulture);
            }
        }
        
        public static string Comunicar_com_GPRS {
            get {
                return ResourceManager.GetString("Comunicar com GPRS", resourceCulture);
            }
        }
        
        public static string Comunicar_por_GRPS {
            get {
                return ResourceManager.GetString("Comunicar por GRPS", resourceCulture);
            }
        }
        
        public static string Concedido {
            get {
                return ResourceManager.GetString("Concedido", resourceCulture);
            }
        }
        
        public static string Concedidos {
            get {
                return ResourceManager.GetString("Concedidos", resourceCulture);
            }
        }
        
        public static string Conectado_ {
            get {
                return ResourceManager.GetString("Conectado.", resourceCulture);
            }
        }
        
        public static string Conectado_a {
            get {
                return ResourceManager.GetString("Conectado a", resourceCulture);
            }
        }
        
        public static string Conectado_à_base_de_dados {
            get {
                return ResourceManager.GetString("Conectado à base de dados", resourceCulture);
            }
        }
        
        public static string Conectar {
            get {
                return ResourceManager.GetString("Conectar", resourceCulture);
            }
        }
        
        public static string Conexão {
            get {
                return ResourceManager.GetString("Conexão", resourceCulture);
            }
        }
        
        public static string Conexão_à_Base_de_Dados {
            get {
                return ResourceManager.GetString("Conexão à Base de Dados", resourceCulture);
            }
        }
        
        public static string Conexão_à_base_de_dados_ {
            get {
                return ResourceManager.GetString("Conexão à base de dados.", resourceCulture);
            }
        }
        
        public static string Conexão_access_monitor {
            get {
                return ResourceManager.GetString("Conexão access.monitor", resourceCulture);
            }
        }
        
        public static string Conexão_ao_access_monitor {
            get {
                return ResourceManager.GetString("Conexão ao access.monitor", resourceCulture);
            }
        }
        
        public static string Conexão_ao_servidor {
            get {
                return ResourceManager.GetString("Conexão ao servidor", resourceCulture);
            }
        }
        
        public static string Conexão_com_o_terminal_efectuada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Conexão com o terminal efectuada com sucesso!", resourceCulture);
            }
        }
        
        public static string Configuração_Servidor_GPRS {
            get {
                return ResourceManager.GetString("Configuração Servidor GPRS", resourceCulture);
            }
        }
        
        public static string Configurações {
            get {
                return ResourceManager.GetString("Configurações", resourceCulture);
            }
        }
        
        public static string Configurações_Ingecom {
            get {
                return ResourceManager.GetString("Configurações Ingecom", resourceCulture);
            }
        }
        
        public static string Configurações_Placa_Controladora {
            get {
                return ResourceManager.GetString("Configurações Placa Controladora", resourceCulture);
            }
        }
        
        public static string Configurações_Principais {
            get {
                return ResourceManager.GetString("Configurações Principais", resourceCulture);
            }
        }
        
        public static string Configurações_TCP {
            get {
                return ResourceManager.GetString("Configurações TCP", resourceCulture);
            }
        }
        
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string Confirma_restauro_da_Base_de_Dados__Os_dados_actuais_existentes_irão_ser_substituidos__ {
            get {
                return ResourceManager.GetString("Confirma restauro da Base de Dados! Os dados actuais existentes irão ser substituidos!!", resourceCulture);
            }
        }
        
        public static string Confirma_restauro_da_Base_de_Dados__Os_Erro_ao_carregar_o_ficheiro_para_restauro__Verifique_se_o_caminho_está_correcto__actuais_existentes_irão_ser_substituidos_ {
            get {
                return ResourceManager.GetString("Confirma restauro da Base de Dados! Os Erro ao carregar o ficheiro para restauro! Verif" +
                        "ique se o caminho está correcto! actuais existentes irão ser substituidos!", resourceCulture);
            }
        }
        
        public static string Confirmação {
            get {
                return ResourceManager.GetString("Confirmação", resourceCulture);
            }
        }
        
        public static string Confirmação_ {
            get {
                return ResourceManager.GetString("Confirmação!", resourceCulture);
            }
        }
        
        public static string ConfirmClearPackageHours {
            get {
                return ResourceManager.GetString("ConfirmClearPackageHours", resourceCulture);
            }
        }
        
        public static string ConfirmClearPackageHoursManualAdjustments {
            get {
                return ResourceManager.GetString("ConfirmClearPackageHoursManualAdjustments", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteTicket {
            get {
                return ResourceManager.GetString("ConfirmDeleteTicket", resourceCulture);
            }
        }
        
        public static string ConfirmeVersaoImpressaoDigitalTerminal {
            get {
                return ResourceManager.GetString("ConfirmeVersaoImpressaoDigitalTerminal", resourceCulture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
        public static string ConfirmPassword1 {
            get {
                return ResourceManager.GetString("ConfirmPassword1", resourceCulture);
            }
        }
        
        public static string Connectar {
            get {
                return ResourceManager.GetString("Connectar", resourceCulture);
            }
        }
        
        public static string Connectar_à_Base_de_Dados_ {
            get {
                return ResourceManager.GetString("Connectar à Base de Dados.", resourceCulture);
            }
        }
        
        public static string Construction {
            get {
                return ResourceManager.GetString("Construction", resourceCulture);
            }
        }
        
        public static string Construir_Escala_Mensal {
            get {
                return ResourceManager.GetString("Construir Escala Mensal", resourceCulture);
            }
        }
        
        public static string Consult {
            get {
                return ResourceManager.GetString("Consult", resourceCulture);
            }
        }
        
        public static string Consult1 {
            get {
                return ResourceManager.GetString("Consult1", resourceCulture);
            }
        }
        
        public static string Consulta_de_Ausências {
            get {
                return ResourceManager.GetString("Consulta de Ausências", resourceCulture);
            }
        }
        
        public static string Consulta_de_Férias {
            get {
                return ResourceManager.GetString("Consulta de Férias", resourceCulture);
            }
        }
        
        public static string Consultar {
            get {
                return ResourceManager.GetString("Consultar", resourceCulture);
            }
        }
        
        public static string Consultar_ {
            get {
                return ResourceManager.GetString("Consultar:", resourceCulture);
            }
        }
        
        public static string Consultar_Horários_nos_Terminais {
            get {
                return ResourceManager.GetString("Consultar Horários nos Terminais", resourceCulture);
            }
        }
        
        public static string Consultar_periodo_de_tempo {
            get {
                return ResourceManager.GetString("Consultar periodo de tempo", resourceCulture);
            }
        }
        
        public static string Consultar_periodo_de_tempo_ {
            get {
                return ResourceManager.GetString("Consultar periodo de tempo:", resourceCulture);
            }
        }
        
        public static string ConsultarEscalas {
            get {
                return ResourceManager.GetString("ConsultarEscalas", resourceCulture);
            }
        }
        
        public static string ConsultarEscalasColaboradores {
            get {
                return ResourceManager.GetString("ConsultarEscalasColaboradores", resourceCulture);
            }
        }
        
        public static string Consulte_o_fabricante_para_mais_Informações_ {
            get {
                return ResourceManager.GetString("Consulte o fabricante para mais Informações.", resourceCulture);
            }
        }
        
        public static string ConsultEmployeesTime {
            get {
                return ResourceManager.GetString("ConsultEmployeesTime", resourceCulture);
            }
        }
        
        public static string ConsultEmployeesTime1 {
            get {
                return ResourceManager.GetString("ConsultEmployeesTime1", resourceCulture);
            }
        }
        
        public static string ConsultExchanges {
            get {
                return ResourceManager.GetString("ConsultExchanges", resourceCulture);
            }
        }
        
        public static string ConsultExchanges1 {
            get {
                return ResourceManager.GetString("ConsultExchanges1", resourceCulture);
            }
        }
        
        public static string ConsultingServices {
            get {
                return ResourceManager.GetString("ConsultingServices", resourceCulture);
            }
        }
        
        public static string ConsultingServices1 {
            get {
                return ResourceManager.GetString("ConsultingServices1", resourceCulture);
            }
        }
        
        public static string ConsultPlanDaily {
            get {
                return ResourceManager.GetString("ConsultPlanDaily", resourceCulture);
            }
        }
        
        public static string ConsultPlanDaily1 {
            get {
                return ResourceManager.GetString("ConsultPlanDaily1", resourceCulture);
            }
        }
        
        public static string ConsultScalesEmployees {
            get {
                return ResourceManager.GetString("ConsultScalesEmployees", resourceCulture);
            }
        }
        
        public static string ConsultScalesEmployees1 {
            get {
                return ResourceManager.GetString("ConsultScalesEmployees1", resourceCulture);
            }
        }
        
        public static string ConsultScalesServices {
            get {
                return ResourceManager.GetString("ConsultScalesServices", resourceCulture);
            }
        }
        
        public static string ConsultScalesServices1 {
            get {
                return ResourceManager.GetString("ConsultScalesServices1", resourceCulture);
            }
        }
        
        public static string ConsultUsers {
            get {
                return ResourceManager.GetString("ConsultUsers", resourceCulture);
            }
        }
        
        public static string ConsultUsers1 {
            get {
                return ResourceManager.GetString("ConsultUsers1", resourceCulture);
            }
        }
        
        public static string Conta_Corrente {
            get {
                return ResourceManager.GetString("Conta Corrente", resourceCulture);
            }
        }
        
        public static string Contact1 {
            get {
                return ResourceManager.GetString("Contact1", resourceCulture);
            }
        }
        
        public static string Contact11 {
            get {
                return ResourceManager.GetString("Contact11", resourceCulture);
            }
        }
        
        public static string Contact2 {
            get {
                return ResourceManager.GetString("Contact2", resourceCulture);
            }
        }
        
        public static string Contact21 {
            get {
                return ResourceManager.GetString("Contact21", resourceCulture);
            }
        }
        
        public static string Contacte_a_dalbevia_ {
            get {
                return ResourceManager.GetString("Contacte a dalbevia!", resourceCulture);
            }
        }
        
        public static string ContactList {
            get {
                return ResourceManager.GetString("ContactList", resourceCulture);
            }
        }
        
        public static string ContactList1 {
            get {
                return ResourceManager.GetString("ContactList1", resourceCulture);
            }
        }
        
        public static string Contacto_1_ {
            get {
                return ResourceManager.GetString("Contacto 1:", resourceCulture);
            }
        }
        
        public static string Contacto_2_ {
            get {
                return ResourceManager.GetString("Contacto 2:", resourceCulture);
            }
        }
        
        public static string Contacto_Emergência1 {
            get {
                return ResourceManager.GetString("Contacto Emergência1", resourceCulture);
            }
        }
        
        public static string Contacto_Emergência2 {
            get {
                return ResourceManager.GetString("Contacto Emergência2", resourceCulture);
            }
        }
        
        public static string Contactos {
            get {
                return ResourceManager.GetString("Contactos", resourceCulture);
            }
        }
        
        public static string Contactos_Pessoais {
            get {
                return ResourceManager.GetString("Contactos Pessoais", resourceCulture);
            }
        }
        
        public static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        
        public static string Contacts_Emp {
            get {
                return ResourceManager.GetString("Contacts_Emp", resourceCulture);
            }
        }
        
        public static string Contacts_Emp1 {
            get {
                return ResourceManager.GetString("Contacts_Emp1", resourceCulture);
            }
        }
        
        public static string Contacts1 {
            get {
                return ResourceManager.GetString("Contacts1", resourceCulture);
            }
        }
        
        public static string Contagem_de_Lotação {
            get {
                return ResourceManager.GetString("Contagem de Lotação", resourceCulture);
            }
        }
        
        public static string ContainsExceptions {
            get {
                return ResourceManager.GetString("ContainsExceptions", resourceCulture);
            }
        }
        
        public static string ContainsExceptions1 {
            get {
                return ResourceManager.GetString("ContainsExceptions1", resourceCulture);
            }
        }
        
        public static string contém {
            get {
                return ResourceManager.GetString("contém", resourceCulture);
            }
        }
        
        public static string Contem_Excepções {
            get {
                return ResourceManager.GetString("Contem Excepções", resourceCulture);
            }
        }
        
        public static string Continuar {
            get {
                return ResourceManager.GetString("Continuar", resourceCulture);
            }
        }
        
        public static string ContractName {
            get {
                return ResourceManager.GetString("ContractName", resourceCulture);
            }
        }
        
        public static string Contractos {
            get {
                return ResourceManager.GetString("Contractos", resourceCulture);
            }
        }
        
        public static string Contrato {
            get {
                return ResourceManager.GetString("Contrato", resourceCulture);
            }
        }
        
        public static string Controlador_Estacionamento {
            get {
                return ResourceManager.GetString("Controlador Estacionamento", resourceCulture);
            }
        }
        
        public static string Controlo_Total {
            get {
                return ResourceManager.GetString("Controlo Total", resourceCulture);
            }
        }
        
        public static string Converter_Numeração_Funcionários {
            get {
                return ResourceManager.GetString("Converter Numeração Funcionários", resourceCulture);
            }
        }
        
        public static string CopyPreviousScale {
            get {
                return ResourceManager.GetString("CopyPreviousScale", resourceCulture);
            }
        }
        
        public static string Cor_Fundo {
            get {
                return ResourceManager.GetString("Cor Fundo", resourceCulture);
            }
        }
        
        public static string CorFundo {
            get {
                return ResourceManager.GetString("CorFundo", resourceCulture);
            }
        }
        
        public static string CorrectDoorLock {
            get {
                return ResourceManager.GetString("CorrectDoorLock", resourceCulture);
            }
        }
        
        public static string CorrectDoorOpening {
            get {
                return ResourceManager.GetString("CorrectDoorOpening", resourceCulture);
            }
        }
        
        public static string CorTexto {
            get {
                return ResourceManager.GetString("CorTexto", resourceCulture);
            }
        }
        
        public static string CouldNotApproveApplication {
            get {
                return ResourceManager.GetString("CouldNotApproveApplication", resourceCulture);
            }
        }
        
        public static string CouldNotApproveApplication1 {
            get {
                return ResourceManager.GetString("CouldNotApproveApplication1", resourceCulture);
            }
        }
        
        public static string CouldNotDisapproveRequest {
            get {
                return ResourceManager.GetString("CouldNotDisapproveRequest", resourceCulture);
            }
        }
        
        public static string CouldNotDisapproveRequest1 {
            get {
                return ResourceManager.GetString("CouldNotDisapproveRequest1", resourceCulture);
            }
        }
        
        public static string CouldNotEstablishCommunicationToRegister {
            get {
                return ResourceManager.GetString("CouldNotEstablishCommunicationToRegister", resourceCulture);
            }
        }
        
        public static string CouldNotSyncWorkCode {
            get {
                return ResourceManager.GetString("CouldNotSyncWorkCode", resourceCulture);
            }
        }
        
        public static string CountBreakTimesInDelays {
            get {
                return ResourceManager.GetString("CountBreakTimesInDelays", resourceCulture);
            }
        }
        
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        public static string Country1 {
            get {
                return ResourceManager.GetString("Country1", resourceCulture);
            }
        }
        
        public static string CountToleranceInTheAbsenceOfDelay {
            get {
                return ResourceManager.GetString("CountToleranceInTheAbsenceOfDelay", resourceCulture);
            }
        }
        
        public static string CreateChangeScalesEmployees {
            get {
                return ResourceManager.GetString("CreateChangeScalesEmployees", resourceCulture);
            }
        }
        
        public static string CreateChangeScalesEmployees1 {
            get {
                return ResourceManager.GetString("CreateChangeScalesEmployees1", resourceCulture);
            }
        }
        
        public static string CreateChangeScalesEmployeeService {
            get {
                return ResourceManager.GetString("CreateChangeScalesEmployeeService", resourceCulture);
            }
        }
        
        public static string CreateChangeScalesEmployeeService1 {
            get {
                return ResourceManager.GetString("CreateChangeScalesEmployeeService1", resourceCulture);
            }
        }
        
        public static string Crédito_ {
            get {
                return ResourceManager.GetString("Crédito:", resourceCulture);
            }
        }
        
        public static string CriaEscalasColaboradores {
            get {
                return ResourceManager.GetString("CriaEscalasColaboradores", resourceCulture);
            }
        }
        
        public static string Criar__Editar_Zonas_de_Acesso {
            get {
                return ResourceManager.GetString("Criar/ Editar Zonas de Acesso", resourceCulture);
            }
        }
        
        public static string Criar_Escala_Mensal {
            get {
                return ResourceManager.GetString("Criar Escala Mensal", resourceCulture);
            }
        }
        
        public static string Criar_ficheiro {
            get {
                return ResourceManager.GetString("Criar ficheiro", resourceCulture);
            }
        }
        
        public static string Criar_Plano_Diário {
            get {
                return ResourceManager.GetString("Criar Plano Diário", resourceCulture);
            }
        }
        
        public static string CriarEscalas {
            get {
                return ResourceManager.GetString("CriarEscalas", resourceCulture);
            }
        }
        
        public static string CSVFile {
            get {
                return ResourceManager.GetString("CSVFile", resourceCulture);
            }
        }
        
        public static string Current_Page__none {
            get {
                return ResourceManager.GetString("Current Page: none", resourceCulture);
            }
        }
        
        public static string CurrentDay {
            get {
                return ResourceManager.GetString("CurrentDay", resourceCulture);
            }
        }
        
        public static string CurrentDay1 {
            get {
                return ResourceManager.GetString("CurrentDay1", resourceCulture);
            }
        }
        
        public static string CurrentSearchCriteriaContainNoData {
            get {
                return ResourceManager.GetString("CurrentSearchCriteriaContainNoData", resourceCulture);
            }
        }
        
        public static string CurrentSearchCriteriaContainNoData1 {
            get {
                return ResourceManager.GetString("CurrentSearchCriteriaContainNoData1", resourceCulture);
            }
        }
        
        public static string CurrentService {
            get {
                return ResourceManager.GetString("CurrentService", resourceCulture);
            }
        }
        
        public static string CurrentService1 {
            get {
                return ResourceManager.GetString("CurrentService1", resourceCulture);
            }
        }
        
        public static string CurrentTurn {
            get {
                return ResourceManager.GetString("CurrentTurn", resourceCulture);
            }
        }
        
        public static string CurrentTurn1 {
            get {
                return ResourceManager.GetString("CurrentTurn1", resourceCulture);
            }
        }
        
        public static string CustomerHours {
            get {
                return ResourceManager.GetString("CustomerHours", resourceCulture);
            }
        }
        
        public static string Customizar_Relatório {
            get {
                return ResourceManager.GetString("Customizar Relatório", resourceCulture);
            }
        }
        
        public static string Customizar_template_do_relatório_ {
            get {
                return ResourceManager.GetString("Customizar template do relatório.", resourceCulture);
            }
        }
        
        public static string D {
            get {
                return ResourceManager.GetString("D", resourceCulture);
            }
        }
        
        public static string Dados_a_consultar {
            get {
                return ResourceManager.GetString("Dados a consultar", resourceCulture);
            }
        }
        
        public static string Dados_actualizados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Dados actualizados com sucesso!", resourceCulture);
            }
        }
        
        public static string Dados_adicionados {
            get {
                return ResourceManager.GetString("Dados adicionados", resourceCulture);
            }
        }
        
        public static string Dados_adicionados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Dados adicionados com sucesso!", resourceCulture);
            }
        }
        
        public static string Dados_alterados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Dados alterados com sucesso!", resourceCulture);
            }
        }
    }
}
