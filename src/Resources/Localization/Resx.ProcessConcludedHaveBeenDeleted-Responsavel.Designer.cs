namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        public static string ProcessConcludedHaveBeenDeleted {
            get {
                return ResourceManager.GetString("ProcessConcludedHaveBeenDeleted", resourceCulture);
            }
        }
        
        public static string ProcessConcludedHaveBeenDeletedF {
            get {
                return ResourceManager.GetString("ProcessConcludedHaveBeenDeletedF", resourceCulture);
            }
        }
        
        public static string ProcessFinished {
            get {
                return ResourceManager.GetString("ProcessFinished", resourceCulture);
            }
        }
        
        public static string ProcessingSalaries {
            get {
                return ResourceManager.GetString("ProcessingSalaries", resourceCulture);
            }
        }
        
        public static string ProcessingSalaries1 {
            get {
                return ResourceManager.GetString("ProcessingSalaries1", resourceCulture);
            }
        }
        
        public static string Procolo {
            get {
                return ResourceManager.GetString("Procolo", resourceCulture);
            }
        }
        
        public static string Profession {
            get {
                return ResourceManager.GetString("Profession", resourceCulture);
            }
        }
        
        public static string ProfessionalCategory {
            get {
                return ResourceManager.GetString("ProfessionalCategory", resourceCulture);
            }
        }
        
        public static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string Profile1 {
            get {
                return ResourceManager.GetString("Profile1", resourceCulture);
            }
        }
        
        public static string ProfileSuccessfullyAddedWork {
            get {
                return ResourceManager.GetString("ProfileSuccessfullyAddedWork", resourceCulture);
            }
        }
        
        public static string ProfileSuccessfullyAddedWork1 {
            get {
                return ResourceManager.GetString("ProfileSuccessfullyAddedWork1", resourceCulture);
            }
        }
        
        public static string ProfileType {
            get {
                return ResourceManager.GetString("ProfileType", resourceCulture);
            }
        }
        
        public static string Provider {
            get {
                return ResourceManager.GetString("Provider", resourceCulture);
            }
        }
        
        public static string PublicationDate {
            get {
                return ResourceManager.GetString("PublicationDate", resourceCulture);
            }
        }
        
        public static string PublicationDate1 {
            get {
                return ResourceManager.GetString("PublicationDate1", resourceCulture);
            }
        }
        
        public static string Published {
            get {
                return ResourceManager.GetString("Published", resourceCulture);
            }
        }
        
        public static string Published1 {
            get {
                return ResourceManager.GetString("Published1", resourceCulture);
            }
        }
        
        public static string PublishedScale {
            get {
                return ResourceManager.GetString("PublishedScale", resourceCulture);
            }
        }
        
        public static string PublishedScale1 {
            get {
                return ResourceManager.GetString("PublishedScale1", resourceCulture);
            }
        }
        
        public static string PullRefresh {
            get {
                return ResourceManager.GetString("PullRefresh", resourceCulture);
            }
        }
        
        public static string Qtd {
            get {
                return ResourceManager.GetString("Qtd", resourceCulture);
            }
        }
        
        public static string Qua {
            get {
                return ResourceManager.GetString("Qua", resourceCulture);
            }
        }
        
        public static string Qua_ {
            get {
                return ResourceManager.GetString("Qua.", resourceCulture);
            }
        }
        
        public static string Quantidade {
            get {
                return ResourceManager.GetString("Quantidade", resourceCulture);
            }
        }
        
        public static string QuantityOfExtraHours {
            get {
                return ResourceManager.GetString("QuantityOfExtraHours", resourceCulture);
            }
        }
        
        public static string Quarta {
            get {
                return ResourceManager.GetString("Quarta", resourceCulture);
            }
        }
        
        public static string Quarta_feira {
            get {
                return ResourceManager.GetString("Quarta-feira", resourceCulture);
            }
        }
        
        public static string QuartaFeiraAbreviatura {
            get {
                return ResourceManager.GetString("QuartaFeiraAbreviatura", resourceCulture);
            }
        }
        
        public static string Questão {
            get {
                return ResourceManager.GetString("Questão", resourceCulture);
            }
        }
        
        public static string Questão_ {
            get {
                return ResourceManager.GetString("Questão!", resourceCulture);
            }
        }
        
        public static string QuestionConfirmPaymentPrintTickets {
            get {
                return ResourceManager.GetString("QuestionConfirmPaymentPrintTickets", resourceCulture);
            }
        }
        
        public static string QuestionDisableClients {
            get {
                return ResourceManager.GetString("QuestionDisableClients", resourceCulture);
            }
        }
        
        public static string QuestionDisableGuest {
            get {
                return ResourceManager.GetString("QuestionDisableGuest", resourceCulture);
            }
        }
        
        public static string QuestionEnableClients {
            get {
                return ResourceManager.GetString("QuestionEnableClients", resourceCulture);
            }
        }
        
        public static string QuestionEnableVisitors {
            get {
                return ResourceManager.GetString("QuestionEnableVisitors", resourceCulture);
            }
        }
        
        public static string QuestionLockAccesses {
            get {
                return ResourceManager.GetString("QuestionLockAccesses", resourceCulture);
            }
        }
        
        public static string QuestionLockAccessesClients {
            get {
                return ResourceManager.GetString("QuestionLockAccessesClients", resourceCulture);
            }
        }
        
        public static string QuestionResetthemovements {
            get {
                return ResourceManager.GetString("QuestionResetthemovements", resourceCulture);
            }
        }
        
        public static string QuestionResetthemovementsClients {
            get {
                return ResourceManager.GetString("QuestionResetthemovementsClients", resourceCulture);
            }
        }
        
        public static string QuestionUnlockAccesses {
            get {
                return ResourceManager.GetString("QuestionUnlockAccesses", resourceCulture);
            }
        }
        
        public static string QuestionUnlockAccessesClients {
            get {
                return ResourceManager.GetString("QuestionUnlockAccessesClients", resourceCulture);
            }
        }
        
        public static string Qui {
            get {
                return ResourceManager.GetString("Qui", resourceCulture);
            }
        }
        
        public static string Qui_ {
            get {
                return ResourceManager.GetString("Qui.", resourceCulture);
            }
        }
        
        public static string Quinta {
            get {
                return ResourceManager.GetString("Quinta", resourceCulture);
            }
        }
        
        public static string Quinta_feira {
            get {
                return ResourceManager.GetString("Quinta-feira", resourceCulture);
            }
        }
        
        public static string QuintaFeiraAbreviatura {
            get {
                return ResourceManager.GetString("QuintaFeiraAbreviatura", resourceCulture);
            }
        }
        
        public static string RangeStartTimeCanNotBeEqualEndTime {
            get {
                return ResourceManager.GetString("RangeStartTimeCanNotBeEqualEndTime", resourceCulture);
            }
        }
        
        public static string RangeStartTimeCanNotBeEqualEndTime1 {
            get {
                return ResourceManager.GetString("RangeStartTimeCanNotBeEqualEndTime1", resourceCulture);
            }
        }
        
        public static string Razão_ {
            get {
                return ResourceManager.GetString("Razão:", resourceCulture);
            }
        }
        
        public static string Razão_da_Ausência {
            get {
                return ResourceManager.GetString("Razão da Ausência", resourceCulture);
            }
        }
        
        public static string Razões_Ausências {
            get {
                return ResourceManager.GetString("Razões Ausências", resourceCulture);
            }
        }
        
        public static string Razões_de_Ausências {
            get {
                return ResourceManager.GetString("Razões de Ausências", resourceCulture);
            }
        }
        
        public static string ReadBalances {
            get {
                return ResourceManager.GetString("ReadBalances", resourceCulture);
            }
        }
        
        public static string ReadBalances1 {
            get {
                return ResourceManager.GetString("ReadBalances1", resourceCulture);
            }
        }
        
        public static string ReadCards {
            get {
                return ResourceManager.GetString("ReadCards", resourceCulture);
            }
        }
        
        public static string Readed {
            get {
                return ResourceManager.GetString("Readed", resourceCulture);
            }
        }
        
        public static string Readed1 {
            get {
                return ResourceManager.GetString("Readed1", resourceCulture);
            }
        }
        
        public static string ReadingTerminal {
            get {
                return ResourceManager.GetString("ReadingTerminal", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string Reason1 {
            get {
                return ResourceManager.GetString("Reason1", resourceCulture);
            }
        }
        
        public static string Recalcula_a_classificação_de_picagens_ {
            get {
                return ResourceManager.GetString("Recalcula a classificação de picagens.", resourceCulture);
            }
        }
        
        public static string Recalcular {
            get {
                return ResourceManager.GetString("Recalcular", resourceCulture);
            }
        }
        
        public static string Recalcular___ {
            get {
                return ResourceManager.GetString("Recalcular...", resourceCulture);
            }
        }
        
        public static string Recalcular_Dados {
            get {
                return ResourceManager.GetString("Recalcular Dados", resourceCulture);
            }
        }
        
        public static string Recalcular_Mov_ {
            get {
                return ResourceManager.GetString("Recalcular Mov.", resourceCulture);
            }
        }
        
        public static string Recalcular_os_dados_consoante_as_opções_seleccionadas_ {
            get {
                return ResourceManager.GetString("Recalcular os dados consoante as opções seleccionadas.", resourceCulture);
            }
        }
        
        public static string Recalculate {
            get {
                return ResourceManager.GetString("Recalculate", resourceCulture);
            }
        }
        
        public static string Recalculate1 {
            get {
                return ResourceManager.GetString("Recalculate1", resourceCulture);
            }
        }
        
        public static string RecalculoDadosAutomatico {
            get {
                return ResourceManager.GetString("RecalculoDadosAutomatico", resourceCulture);
            }
        }
        
        public static string Receipts {
            get {
                return ResourceManager.GetString("Receipts", resourceCulture);
            }
        }
        
        public static string Recomendamos_que_utilize_sempre_esta_opção {
            get {
                return ResourceManager.GetString("Recomendamos que utilize sempre esta opção", resourceCulture);
            }
        }
        
        public static string Records {
            get {
                return ResourceManager.GetString("Records", resourceCulture);
            }
        }
        
        public static string RecordScales {
            get {
                return ResourceManager.GetString("RecordScales", resourceCulture);
            }
        }
        
        public static string RecordScales1 {
            get {
                return ResourceManager.GetString("RecordScales1", resourceCulture);
            }
        }
        
        public static string RecoveryPassword {
            get {
                return ResourceManager.GetString("RecoveryPassword", resourceCulture);
            }
        }
        
        public static string RecoveryPassword1 {
            get {
                return ResourceManager.GetString("RecoveryPassword1", resourceCulture);
            }
        }
        
        public static string Rede {
            get {
                return ResourceManager.GetString("Rede", resourceCulture);
            }
        }
        
        public static string RedirectedPageCreationDailyPlan {
            get {
                return ResourceManager.GetString("RedirectedPageCreationDailyPlan", resourceCulture);
            }
        }
        
        public static string RedirectedPageCreationDailyPlan1 {
            get {
                return ResourceManager.GetString("RedirectedPageCreationDailyPlan1", resourceCulture);
            }
        }
        
        public static string Referência {
            get {
                return ResourceManager.GetString("Referência", resourceCulture);
            }
        }
        
        public static string RefInterna {
            get {
                return ResourceManager.GetString("RefInterna", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Refresh1 {
            get {
                return ResourceManager.GetString("Refresh1", resourceCulture);
            }
        }
        
        public static string Regime {
            get {
                return ResourceManager.GetString("Regime", resourceCulture);
            }
        }
        
        public static string Regime_ {
            get {
                return ResourceManager.GetString("Regime:", resourceCulture);
            }
        }
        
        public static string RegimeChangedSuccessfully {
            get {
                return ResourceManager.GetString("RegimeChangedSuccessfully", resourceCulture);
            }
        }
        
        public static string Registado_com_Sucesso__Registar_outro_utilizador_do_mesmo_grupo_ {
            get {
                return ResourceManager.GetString("Registado com Sucesso! Registar outro utilizador do mesmo grupo?", resourceCulture);
            }
        }
        
        public static string Registado_Por {
            get {
                return ResourceManager.GetString("Registado Por", resourceCulture);
            }
        }
        
        public static string Registar {
            get {
                return ResourceManager.GetString("Registar", resourceCulture);
            }
        }
        
        public static string Registar_Dedo {
            get {
                return ResourceManager.GetString("Registar Dedo", resourceCulture);
            }
        }
        
        public static string Registar_Dedo_Backup {
            get {
                return ResourceManager.GetString("Registar Dedo Backup", resourceCulture);
            }
        }
        
        public static string Registo_efectuado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Registo efectuado com sucesso!", resourceCulture);
            }
        }
        
        public static string Registo_efectuado_com_sucesso__nObrigado_pelo_seu_contributo_ {
            get {
                return ResourceManager.GetString("Registo efectuado com sucesso!\\nObrigado pelo seu contributo.", resourceCulture);
            }
        }
        
        public static string Registo_efectuado_com_sucesso__Obrigado_pelo_seu_contributo_ {
            get {
                return ResourceManager.GetString("Registo efectuado com sucesso! Obrigado pelo seu contributo.", resourceCulture);
            }
        }
        
        public static string RegistoAplicacao {
            get {
                return ResourceManager.GetString("RegistoAplicacao", resourceCulture);
            }
        }
        
        public static string registos_de_dias_de_ausências_para_o_Phc_ {
            get {
                return ResourceManager.GetString("registos de dias de ausências para o Phc!", resourceCulture);
            }
        }
        
        public static string registos_de_horas_extra_para_o_Phc_ {
            get {
                return ResourceManager.GetString("registos de horas extra para o Phc!", resourceCulture);
            }
        }
        
        public static string Registos_Duplicados_na_Base_de_Dados {
            get {
                return ResourceManager.GetString("Registos Duplicados na Base de Dados", resourceCulture);
            }
        }
        
        public static string registos_para_o_KamaeGest_ {
            get {
                return ResourceManager.GetString("registos para o KamaeGest!", resourceCulture);
            }
        }
        
        public static string Regras {
            get {
                return ResourceManager.GetString("Regras", resourceCulture);
            }
        }
        
        public static string Regras_ {
            get {
                return ResourceManager.GetString("Regras:", resourceCulture);
            }
        }
        
        public static string RegrasServico {
            get {
                return ResourceManager.GetString("RegrasServico", resourceCulture);
            }
        }
        
        public static string RegraViolada {
            get {
                return ResourceManager.GetString("RegraViolada", resourceCulture);
            }
        }
        
        public static string Reject {
            get {
                return ResourceManager.GetString("Reject", resourceCulture);
            }
        }
        
        public static string Reject1 {
            get {
                return ResourceManager.GetString("Reject1", resourceCulture);
            }
        }
        
        public static string Relatives {
            get {
                return ResourceManager.GetString("Relatives", resourceCulture);
            }
        }
        
        public static string Relatório {
            get {
                return ResourceManager.GetString("Relatório", resourceCulture);
            }
        }
        
        public static string Relatório_Bolsa_de_Horas {
            get {
                return ResourceManager.GetString("Relatório Bolsa de Horas", resourceCulture);
            }
        }
        
        public static string Relatório_Carregamento_de_Cartões {
            get {
                return ResourceManager.GetString("Relatório Carregamento de Cartões", resourceCulture);
            }
        }
        
        public static string Relatório_de_Serviço_Externo_realizado_pelos_colaboradores_ {
            get {
                return ResourceManager.GetString("Relatório de Serviço Externo realizado pelos colaboradores.", resourceCulture);
            }
        }
        
        public static string Relatório_de_trabalho_efectivo_realizado_pelos_funcionários__Este_relatório_ignora_a_classificação_dos_movimentos_ {
            get {
                return ResourceManager.GetString("Relatório de trabalho efectivo realizado pelos funcionários. Este relatório ignora a classifi" +
                        "cação dos movimentos.", resourceCulture);
            }
        }
        
        public static string Relatório_de_trabalho_externo {
            get {
                return ResourceManager.GetString("Relatório de trabalho externo", resourceCulture);
            }
        }
        
        public static string Relatório_Escala_Semanal {
            get {
                return ResourceManager.GetString("Relatório Escala Semanal", resourceCulture);
            }
        }
        
        public static string Relatório_Elroro {
            get {
                return ResourceManager.GetString("Relatório Elroro", resourceCulture);
            }
        }
        
        public static string Relatório_Gestão_de_Tarefas___Códigos {
            get {
                return ResourceManager.GetString("Relatório Gestão de Tarefas - Códigos", resourceCulture);
            }
        }
        
        public static string Relatório_Horas_Efectivas {
            get {
                return ResourceManager.GetString("Relatório Horas Efectivas", resourceCulture);
            }
        }
        
        public static string Relatório_Horas_Efectivas_Simplificado {
            get {
                return ResourceManager.GetString("Relatório Horas Efectivas Simplificado", resourceCulture);
            }
        }
        
        public static string Relatório_Horas_Extra_Diurnas_Nocturnas {
            get {
                return ResourceManager.GetString("Relatório Horas Extra Diurnas/Nocturnas", resourceCulture);
            }
        }
        
        public static string Relatório_Vendas_Visitantes {
            get {
                return ResourceManager.GetString("Relatório Vendas Visitantes", resourceCulture);
            }
        }
        
        public static string RelatorioAssiduidade {
            get {
                return ResourceManager.GetString("RelatorioAssiduidade", resourceCulture);
            }
        }
        
        public static string RelatorioLocalizaoCentroCusto {
            get {
                return ResourceManager.GetString("RelatorioLocalizaoCentroCusto", resourceCulture);
            }
        }
        
        public static string RelatorioLocalizaoCentroCustoInfo {
            get {
                return ResourceManager.GetString("RelatorioLocalizaoCentroCustoInfo", resourceCulture);
            }
        }
        
        public static string RelatorioUtilizadoresLocalizacao {
            get {
                return ResourceManager.GetString("RelatorioUtilizadoresLocalizacao", resourceCulture);
            }
        }
        
        public static string RelatorioUtilizadoresLocalizacaoInfo {
            get {
                return ResourceManager.GetString("RelatorioUtilizadoresLocalizacaoInfo", resourceCulture);
            }
        }
        
        public static string Relé {
            get {
                return ResourceManager.GetString("Relé", resourceCulture);
            }
        }
        
        public static string Relé_ {
            get {
                return ResourceManager.GetString("Relé:", resourceCulture);
            }
        }
        
        public static string ReleaseRefresh {
            get {
                return ResourceManager.GetString("ReleaseRefresh", resourceCulture);
            }
        }
        
        public static string ReloadScale {
            get {
                return ResourceManager.GetString("ReloadScale", resourceCulture);
            }
        }
        
        public static string ReloadScale1 {
            get {
                return ResourceManager.GetString("ReloadScale1", resourceCulture);
            }
        }
        
        public static string Relógio {
            get {
                return ResourceManager.GetString("Relógio", resourceCulture);
            }
        }
        
        public static string Relógio_Sincronizado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Relógio Sincronizado com sucesso!", resourceCulture);
            }
        }
        
        public static string RemainingDays {
            get {
                return ResourceManager.GetString("RemainingDays", resourceCulture);
            }
        }
        
        public static string RemainingDays1 {
            get {
                return ResourceManager.GetString("RemainingDays1", resourceCulture);
            }
        }
        
        public static string RemoteConnectionOpening {
            get {
                return ResourceManager.GetString("RemoteConnectionOpening", resourceCulture);
            }
        }
        
        public static string RemoteOpening {
            get {
                return ResourceManager.GetString("RemoteOpening", resourceCulture);
            }
        }
        
        public static string RemoveBreakHour {
            get {
                return ResourceManager.GetString("RemoveBreakHour", resourceCulture);
            }
        }
        
        public static string RemoveBreakTimeIfNoMoviments {
            get {
                return ResourceManager.GetString("RemoveBreakTimeIfNoMoviments", resourceCulture);
            }
        }
        
        public static string RemoveCompetence {
            get {
                return ResourceManager.GetString("RemoveCompetence", resourceCulture);
            }
        }
        
        public static string RemoveCompetence1 {
            get {
                return ResourceManager.GetString("RemoveCompetence1", resourceCulture);
            }
        }
        
        public static string Remover_dos_Terminais {
            get {
                return ResourceManager.GetString("Remover dos Terminais", resourceCulture);
            }
        }
        
        public static string Removersempreatrasodashorasdetrabalho {
            get {
                return ResourceManager.GetString("Removersempreatrasodashorasdetrabalho", resourceCulture);
            }
        }
        
        public static string RemoveScaleService {
            get {
                return ResourceManager.GetString("RemoveScaleService", resourceCulture);
            }
        }
        
        public static string RemoveScaleService1 {
            get {
                return ResourceManager.GetString("RemoveScaleService1", resourceCulture);
            }
        }
        
        public static string Remuneration {
            get {
                return ResourceManager.GetString("Remuneration", resourceCulture);
            }
        }
        
        public static string RemunerationReceipts {
            get {
                return ResourceManager.GetString("RemunerationReceipts", resourceCulture);
            }
        }
        
        public static string Repeat {
            get {
                return ResourceManager.GetString("Repeat", resourceCulture);
            }
        }
        
        public static string RepeatPassword {
            get {
                return ResourceManager.GetString("RepeatPassword", resourceCulture);
            }
        }
        
        public static string Repetir_Password_ {
            get {
                return ResourceManager.GetString("Repetir Password:", resourceCulture);
            }
        }
        
        public static string ReplaceSchedulesEmployeesAlreadyHave {
            get {
                return ResourceManager.GetString("ReplaceSchedulesEmployeesAlreadyHave", resourceCulture);
            }
        }
        
        public static string Repor_todas_as_definições_iniciais_ {
            get {
                return ResourceManager.GetString("Repor todas as definições iniciais.", resourceCulture);
            }
        }
        
        public static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }
        
        public static string Report1 {
            get {
                return ResourceManager.GetString("Report1", resourceCulture);
            }
        }
        
        public static string ReportAbsences {
            get {
                return ResourceManager.GetString("ReportAbsences", resourceCulture);
            }
        }
        
        public static string ReportAbsences1 {
            get {
                return ResourceManager.GetString("ReportAbsences1", resourceCulture);
            }
        }
        
        public static string ReportDailySummary {
            get {
                return ResourceManager.GetString("ReportDailySummary", resourceCulture);
            }
        }
        
        public static string ReportDailySummary1 {
            get {
                return ResourceManager.GetString("ReportDailySummary1", resourceCulture);
            }
        }
        
        public static string ReportDetailsEmployee {
            get {
                return ResourceManager.GetString("ReportDetailsEmployee", resourceCulture);
            }
        }
        
        public static string ReportDetailsEmployee1 {
            get {
                return ResourceManager.GetString("ReportDetailsEmployee1", resourceCulture);
            }
        }
        
        public static string ReportEmployees {
            get {
                return ResourceManager.GetString("ReportEmployees", resourceCulture);
            }
        }
        
        public static string ReportEmployees1 {
            get {
                return ResourceManager.GetString("ReportEmployees1", resourceCulture);
            }
        }
        
        public static string ReportExchanges {
            get {
                return ResourceManager.GetString("ReportExchanges", resourceCulture);
            }
        }
        
        public static string ReportExchanges1 {
            get {
                return ResourceManager.GetString("ReportExchanges1", resourceCulture);
            }
        }
        
        public static string ReportExtraShifts {
            get {
                return ResourceManager.GetString("ReportExtraShifts", resourceCulture);
            }
        }
        
        public static string ReportExtraShifts1 {
            get {
                return ResourceManager.GetString("ReportExtraShifts1", resourceCulture);
            }
        }
        
        public static string ReportFaultAndExceptions {
            get {
                return ResourceManager.GetString("ReportFaultAndExceptions", resourceCulture);
            }
        }
        
        public static string ReportFaultAndExceptions1 {
            get {
                return ResourceManager.GetString("ReportFaultAndExceptions1", resourceCulture);
            }
        }
        
        public static string ReportHoursAccounting {
            get {
                return ResourceManager.GetString("ReportHoursAccounting", resourceCulture);
            }
        }
        
        public static string ReportHoursAccounting1 {
            get {
                return ResourceManager.GetString("ReportHoursAccounting1", resourceCulture);
            }
        }
        
        public static string ReportLateSummary {
            get {
                return ResourceManager.GetString("ReportLateSummary", resourceCulture);
            }
        }
        
        public static string ReportLateSummary1 {
            get {
                return ResourceManager.GetString("ReportLateSummary1", resourceCulture);
            }
        }
        
        public static string ReportMonthlyScale {
            get {
                return ResourceManager.GetString("ReportMonthlyScale", resourceCulture);
            }
        }
        
        public static string ReportMonthlyScale1 {
            get {
                return ResourceManager.GetString("ReportMonthlyScale1", resourceCulture);
            }
        }
        
        public static string ReportMonthSummary {
            get {
                return ResourceManager.GetString("ReportMonthSummary", resourceCulture);
            }
        }
        
        public static string ReportMonthSummary1 {
            get {
                return ResourceManager.GetString("ReportMonthSummary1", resourceCulture);
            }
        }
        
        public static string ReportMoviments {
            get {
                return ResourceManager.GetString("ReportMoviments", resourceCulture);
            }
        }
        
        public static string ReportProcessingSalaries {
            get {
                return ResourceManager.GetString("ReportProcessingSalaries", resourceCulture);
            }
        }
        
        public static string ReportProcessingSalaries1 {
            get {
                return ResourceManager.GetString("ReportProcessingSalaries1", resourceCulture);
            }
        }
        
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        public static string ReportStartDateGreaterEndDate {
            get {
                return ResourceManager.GetString("ReportStartDateGreaterEndDate", resourceCulture);
            }
        }
        
        public static string ReportStartDateGreaterEndDate1 {
            get {
                return ResourceManager.GetString("ReportStartDateGreaterEndDate1", resourceCulture);
            }
        }
        
        public static string ReportSummaryEmployees {
            get {
                return ResourceManager.GetString("ReportSummaryEmployees", resourceCulture);
            }
        }
        
        public static string ReportSummaryEmployees1 {
            get {
                return ResourceManager.GetString("ReportSummaryEmployees1", resourceCulture);
            }
        }
        
        public static string ReportVacations {
            get {
                return ResourceManager.GetString("ReportVacations", resourceCulture);
            }
        }
        
        public static string ReportVacations1 {
            get {
                return ResourceManager.GetString("ReportVacations1", resourceCulture);
            }
        }
        
        public static string ReportWeeklyScale {
            get {
                return ResourceManager.GetString("ReportWeeklyScale", resourceCulture);
            }
        }
        
        public static string ReportWeeklyScale1 {
            get {
                return ResourceManager.GetString("ReportWeeklyScale1", resourceCulture);
            }
        }
        
        public static string ReportWeeklyWorking {
            get {
                return ResourceManager.GetString("ReportWeeklyWorking", resourceCulture);
            }
        }
        
        public static string ReportWeeklyWorking1 {
            get {
                return ResourceManager.GetString("ReportWeeklyWorking1", resourceCulture);
            }
        }
        
        public static string ReportWorkingDays {
            get {
                return ResourceManager.GetString("ReportWorkingDays", resourceCulture);
            }
        }
        
        public static string ReportWorkingDays1 {
            get {
                return ResourceManager.GetString("ReportWorkingDays1", resourceCulture);
            }
        }
        
        public static string ReportWorkingHours {
            get {
                return ResourceManager.GetString("ReportWorkingHours", resourceCulture);
            }
        }
        
        public static string ReportWorkingHours1 {
            get {
                return ResourceManager.GetString("ReportWorkingHours1", resourceCulture);
            }
        }
        
        public static string ReportYearScale {
            get {
                return ResourceManager.GetString("ReportYearScale", resourceCulture);
            }
        }
        
        public static string ReportYearScale1 {
            get {
                return ResourceManager.GetString("ReportYearScale1", resourceCulture);
            }
        }
        
        public static string Request {
            get {
                return ResourceManager.GetString("Request", resourceCulture);
            }
        }
        
        public static string Request1 {
            get {
                return ResourceManager.GetString("Request1", resourceCulture);
            }
        }
        
        public static string RequestApproved {
            get {
                return ResourceManager.GetString("RequestApproved", resourceCulture);
            }
        }
        
        public static string RequestApproved1 {
            get {
                return ResourceManager.GetString("RequestApproved1", resourceCulture);
            }
        }
        
        public static string RequestApprovedAffected {
            get {
                return ResourceManager.GetString("RequestApprovedAffected", resourceCulture);
            }
        }
        
        public static string RequestApprovedAffected1 {
            get {
                return ResourceManager.GetString("RequestApprovedAffected1", resourceCulture);
            }
        }
        
        public static string RequestApprovedSuperior {
            get {
                return ResourceManager.GetString("RequestApprovedSuperior", resourceCulture);
            }
        }
        
        public static string RequestApprovedSuperior1 {
            get {
                return ResourceManager.GetString("RequestApprovedSuperior1", resourceCulture);
            }
        }
        
        public static string RequestBy {
            get {
                return ResourceManager.GetString("RequestBy", resourceCulture);
            }
        }
        
        public static string RequestBy1 {
            get {
                return ResourceManager.GetString("RequestBy1", resourceCulture);
            }
        }
        
        public static string RequestCanceled {
            get {
                return ResourceManager.GetString("RequestCanceled", resourceCulture);
            }
        }
        
        public static string RequestCanceled1 {
            get {
                return ResourceManager.GetString("RequestCanceled1", resourceCulture);
            }
        }
        
        public static string RequestDate {
            get {
                return ResourceManager.GetString("RequestDate", resourceCulture);
            }
        }
        
        public static string RequestDate1 {
            get {
                return ResourceManager.GetString("RequestDate1", resourceCulture);
            }
        }
        
        public static string RequestedExchange {
            get {
                return ResourceManager.GetString("RequestedExchange", resourceCulture);
            }
        }
        
        public static string RequestedExchange1 {
            get {
                return ResourceManager.GetString("RequestedExchange1", resourceCulture);
            }
        }
        
        public static string RequestedVacation {
            get {
                return ResourceManager.GetString("RequestedVacation", resourceCulture);
            }
        }
        
        public static string RequestedVacation1 {
            get {
                return ResourceManager.GetString("RequestedVacation1", resourceCulture);
            }
        }
        
        public static string RequestFailed {
            get {
                return ResourceManager.GetString("RequestFailed", resourceCulture);
            }
        }
        
        public static string RequestFailed1 {
            get {
                return ResourceManager.GetString("RequestFailed1", resourceCulture);
            }
        }
        
        public static string RequestFailedAffected {
            get {
                return ResourceManager.GetString("RequestFailedAffected", resourceCulture);
            }
        }
        
        public static string RequestFailedAffected1 {
            get {
                return ResourceManager.GetString("RequestFailedAffected1", resourceCulture);
            }
        }
        
        public static string RequestFailedSuperior {
            get {
                return ResourceManager.GetString("RequestFailedSuperior", resourceCulture);
            }
        }
        
        public static string RequestFailedSuperior1 {
            get {
                return ResourceManager.GetString("RequestFailedSuperior1", resourceCulture);
            }
        }
        
        public static string RequestSubmitted {
            get {
                return ResourceManager.GetString("RequestSubmitted", resourceCulture);
            }
        }
        
        public static string RequestSubmitted1 {
            get {
                return ResourceManager.GetString("RequestSubmitted1", resourceCulture);
            }
        }
        
        public static string RequestTo {
            get {
                return ResourceManager.GetString("RequestTo", resourceCulture);
            }
        }
        
        public static string RequestTo1 {
            get {
                return ResourceManager.GetString("RequestTo1", resourceCulture);
            }
        }
        
        public static string Requisitos_Operacionais {
            get {
                return ResourceManager.GetString("Requisitos Operacionais", resourceCulture);
            }
        }
        
        public static string Requisitos_operacionais_ {
            get {
                return ResourceManager.GetString("Requisitos operacionais:", resourceCulture);
            }
        }
        
        public static string RequisitosServico {
            get {
                return ResourceManager.GetString("RequisitosServico", resourceCulture);
            }
        }
        
        public static string Reset_efectuado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Reset efectuado com sucesso!", resourceCulture);
            }
        }
        
        public static string Resolution {
            get {
                return ResourceManager.GetString("Resolution", resourceCulture);
            }
        }
        
        public static string Responsavel {
            get {
                return ResourceManager.GetString("Responsavel", resourceCulture);
            }
        }
    }
}
