namespace AccessLogic.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {
        
        public static string Não_foram_detectadas_portas_abertas_ {
            get {
                return ResourceManager.GetString("Não foram detectadas portas abertas.", resourceCulture);
            }
        }
        
        public static string Não_permitir_acesso_ {
            get {
                return ResourceManager.GetString("Não permitir acesso!", resourceCulture);
            }
        }
        
        public static string Não_pode_introduzir_intervalos_sobrepostos_ {
            get {
                return ResourceManager.GetString("Não pode introduzir intervalos sobrepostos!", resourceCulture);
            }
        }
        
        public static string Não_pode_introduzir_um_horário_para_um_dia_anterior_ {
            get {
                return ResourceManager.GetString("Não pode introduzir um horário para um dia anterior!", resourceCulture);
            }
        }
        
        public static string Não_pode_introduzir_valores_iguais_ {
            get {
                return ResourceManager.GetString("Não pode introduzir valores iguais!", resourceCulture);
            }
        }
        
        public static string Não_pode_marcar_férias__o_funcionário_não_têm_horário_definido_para_esse_periodo_ {
            get {
                return ResourceManager.GetString("Não pode marcar férias, o funcionário não têm horário definido para esse periodo!", resourceCulture);
            }
        }
        
        public static string Não_pode_seleccionar_o_serviço_superior_igual_ao_próprio_ {
            get {
                return ResourceManager.GetString("Não pode seleccionar o serviço superior igual ao próprio!", resourceCulture);
            }
        }
        
        public static string Não_pode_selecionar_relés_iguais_ {
            get {
                return ResourceManager.GetString("Não pode selecionar relés iguais!", resourceCulture);
            }
        }
        
        public static string Não_pode_selecionar_tipos_de_porta_iguais_ {
            get {
                return ResourceManager.GetString("Não pode selecionar tipos de porta iguais!", resourceCulture);
            }
        }
        
        public static string Não_possui_tantos_dias_de_férias_ {
            get {
                return ResourceManager.GetString("Não possui tantos dias de férias!", resourceCulture);
            }
        }
        
        public static string Não_tem_ligação_à_Internet_ {
            get {
                return ResourceManager.GetString("Não tem ligação à Internet?", resourceCulture);
            }
        }
        
        public static string NaoExisteInformacaoDisponivelParaPreencherEsteParametro {
            get {
                return ResourceManager.GetString("NaoExisteInformacaoDisponivelParaPreencherEsteParametro", resourceCulture);
            }
        }
        
        public static string NaoExistemLoacalizacoes {
            get {
                return ResourceManager.GetString("NaoExistemLoacalizacoes", resourceCulture);
            }
        }
        
        public static string NaoFoiEliminado {
            get {
                return ResourceManager.GetString("NaoFoiEliminado", resourceCulture);
            }
        }
        
        public static string NaoFoiEliminadoUtilizadoresAssociados {
            get {
                return ResourceManager.GetString("NaoFoiEliminadoUtilizadoresAssociados", resourceCulture);
            }
        }
        
        public static string NãoFoiPossívelInicializarOAccess_monitor_ {
            get {
                return ResourceManager.GetString("NãoFoiPossívelInicializarOAccess.monitor!", resourceCulture);
            }
        }
        
        public static string NaoFoiPossivelRetirarFuncionarios {
            get {
                return ResourceManager.GetString("NaoFoiPossivelRetirarFuncionarios", resourceCulture);
            }
        }
        
        public static string NaoPodeSelecionarMaisDiasDoQueOsQueTemDisponiveis {
            get {
                return ResourceManager.GetString("NaoPodeSelecionarMaisDiasDoQueOsQueTemDisponiveis", resourceCulture);
            }
        }
        
        public static string NaoTemPermissoesParaAcederEstaOpcao {
            get {
                return ResourceManager.GetString("NaoTemPermissoesParaAcederEstaOpcao", resourceCulture);
            }
        }
        
        public static string Nationality {
            get {
                return ResourceManager.GetString("Nationality", resourceCulture);
            }
        }
        
        public static string Nationality1 {
            get {
                return ResourceManager.GetString("Nationality1", resourceCulture);
            }
        }
        
        public static string Navegação {
            get {
                return ResourceManager.GetString("Navegação", resourceCulture);
            }
        }
        
        public static string Navegar_até_à_última_página_do_documento_ {
            get {
                return ResourceManager.GetString("Navegar até à última página do documento.", resourceCulture);
            }
        }
        
        public static string Navegue_até_à_primeira_página_do_documento_ {
            get {
                return ResourceManager.GetString("Navegue até à primeira página do documento.", resourceCulture);
            }
        }
        
        public static string Navegue_para_a_página_anterior_do_documento_ {
            get {
                return ResourceManager.GetString("Navegue para a página anterior do documento.", resourceCulture);
            }
        }
        
        public static string Navegue_para_a_página_seguinte_do_documento_ {
            get {
                return ResourceManager.GetString("Navegue para a página seguinte do documento.", resourceCulture);
            }
        }
        
        public static string Navigation {
            get {
                return ResourceManager.GetString("Navigation", resourceCulture);
            }
        }
        
        public static string NDays {
            get {
                return ResourceManager.GetString("NDays", resourceCulture);
            }
        }
        
        public static string NDays1 {
            get {
                return ResourceManager.GetString("NDays1", resourceCulture);
            }
        }
        
        public static string NDaysRemaining {
            get {
                return ResourceManager.GetString("NDaysRemaining", resourceCulture);
            }
        }
        
        public static string NDaysRemaining1 {
            get {
                return ResourceManager.GetString("NDaysRemaining1", resourceCulture);
            }
        }
        
        public static string NDaysScale {
            get {
                return ResourceManager.GetString("NDaysScale", resourceCulture);
            }
        }
        
        public static string NDaysScale1 {
            get {
                return ResourceManager.GetString("NDaysScale1", resourceCulture);
            }
        }
        
        public static string NecessaryProofToHumanResources {
            get {
                return ResourceManager.GetString("NecessaryProofToHumanResources", resourceCulture);
            }
        }
        
        public static string NeedChooseOpenCloseDevices {
            get {
                return ResourceManager.GetString("NeedChooseOpenCloseDevices", resourceCulture);
            }
        }
        
        public static string NeedChooseReadingDevices {
            get {
                return ResourceManager.GetString("NeedChooseReadingDevices", resourceCulture);
            }
        }
        
        public static string NeedFillName {
            get {
                return ResourceManager.GetString("NeedFillName", resourceCulture);
            }
        }
        
        public static string NeedFillNumber {
            get {
                return ResourceManager.GetString("NeedFillNumber", resourceCulture);
            }
        }
        
        public static string Negado {
            get {
                return ResourceManager.GetString("Negado", resourceCulture);
            }
        }
        
        public static string Negados {
            get {
                return ResourceManager.GetString("Negados", resourceCulture);
            }
        }
        
        public static string Nenhum {
            get {
                return ResourceManager.GetString("Nenhum", resourceCulture);
            }
        }
        
        public static string NetTotal {
            get {
                return ResourceManager.GetString("NetTotal", resourceCulture);
            }
        }
        
        public static string NetworkGateway {
            get {
                return ResourceManager.GetString("NetworkGateway", resourceCulture);
            }
        }
        
        public static string NetworkInformation {
            get {
                return ResourceManager.GetString("NetworkInformation", resourceCulture);
            }
        }
        
        public static string NetworkMask {
            get {
                return ResourceManager.GetString("NetworkMask", resourceCulture);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string New1 {
            get {
                return ResourceManager.GetString("New1", resourceCulture);
            }
        }
        
        public static string NewAbsences {
            get {
                return ResourceManager.GetString("NewAbsences", resourceCulture);
            }
        }
        
        public static string NewDailyPlan {
            get {
                return ResourceManager.GetString("NewDailyPlan", resourceCulture);
            }
        }

        public static string NewDailyPlan1 {
            get {
                return ResourceManager.GetString("NewDailyPlan1", resourceCulture);
            }
        }
        
        public static string NewGroup {
            get {
                return ResourceManager.GetString("NewGroup", resourceCulture);
            }
        }

        public static string NewGroup1 {
            get {
                return ResourceManager.GetString("NewGroup1", resourceCulture);
            }
        }
        
        public static string NewHolidayRequest {
            get {
                return ResourceManager.GetString("NewHolidayRequest", resourceCulture);
            }
        }

        public static string NewHolidayRequest1 {
            get {
                return ResourceManager.GetString("NewHolidayRequest1", resourceCulture);
            }
        }
        
        public static string NewIP {
            get {
                return ResourceManager.GetString("NewIP", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }

        public static string NewPassword1 {
            get {
                return ResourceManager.GetString("NewPassword1", resourceCulture);
            }
        }
        
        public static string NewRegistration {
            get {
                return ResourceManager.GetString("NewRegistration", resourceCulture);
            }
        }
        
        public static string NewRequestAbsence {
            get {
                return ResourceManager.GetString("NewRequestAbsence", resourceCulture);
            }
        }

        public static string NewRequestAbsence1 {
            get {
                return ResourceManager.GetString("NewRequestAbsence1", resourceCulture);
            }
        }

        public static string News {
            get {
                return ResourceManager.GetString("News", resourceCulture);
            }
        }

        public static string NewsAdded {
            get {
                return ResourceManager.GetString("NewsAdded", resourceCulture);
            }
        }
        
        public static string NewsSuccessfullyChanged {
            get {
                return ResourceManager.GetString("NewsSuccessfullyChanged", resourceCulture);
            }
        }
        
        public static string NewsSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("NewsSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string NewVacations {
            get {
                return ResourceManager.GetString("NewVacations", resourceCulture);
            }
        }
        
        public static string NewValue {
            get {
                return ResourceManager.GetString("NewValue", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }

        public static string Next1 {
            get {
                return ResourceManager.GetString("Next1", resourceCulture);
            }
        }
        
        public static string NextPage {
            get {
                return ResourceManager.GetString("NextPage", resourceCulture);
            }
        }

        public static string NextPage1 {
            get {
                return ResourceManager.GetString("NextPage1", resourceCulture);
            }
        }
        
        public static string NIB {
            get {
                return ResourceManager.GetString("NIB", resourceCulture);
            }
        }
        
        public static string NibExpenses {
            get {
                return ResourceManager.GetString("NibExpenses", resourceCulture);
            }
        }
        
        public static string NibMealCard {
            get {
                return ResourceManager.GetString("NibMealCard", resourceCulture);
            }
        }
        
        public static string NibSupplementary {
            get {
                return ResourceManager.GetString("NibSupplementary", resourceCulture);
            }
        }
        
        public static string NIF_ {
            get {
                return ResourceManager.GetString("NIF:", resourceCulture);
            }
        }
        
        public static string NightWork {
            get {
                return ResourceManager.GetString("NightWork", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string Nº {
            get {
                return ResourceManager.GetString("Nº", resourceCulture);
            }
        }
        
        public static string Nº_Cartão {
            get {
                return ResourceManager.GetString("Nº Cartão", resourceCulture);
            }
        }
        
        public static string Nº_Cartão_ {
            get {
                return ResourceManager.GetString("Nº Cartão:", resourceCulture);
            }
        }
        
        public static string Nº_de {
            get {
                return ResourceManager.GetString("Nº de", resourceCulture);
            }
        }
        
        public static string Nº_de_Administradores_ {
            get {
                return ResourceManager.GetString("Nº de Administradores:", resourceCulture);
            }
        }
        
        public static string Nº_de_dias_ {
            get {
                return ResourceManager.GetString("Nº de dias:", resourceCulture);
            }
        }
        
        public static string Nº_de_dias_da_escala {
            get {
                return ResourceManager.GetString("Nº de dias da escala", resourceCulture);
            }
        }
        
        public static string Nº_de_dias_da_escala1 {
            get {
                return ResourceManager.GetString("Nº de dias da escala1", resourceCulture);
            }
        }
        
        public static string Nº_de_dias_não_usados_no_ano_anterior_ {
            get {
                return ResourceManager.GetString("Nº de dias não usados no ano anterior:", resourceCulture);
            }
        }
        
        public static string Nº_de_dias_por_usar_ {
            get {
                return ResourceManager.GetString("Nº de dias por usar:", resourceCulture);
            }
        }
        
        public static string Nº_de_dias_usados_ {
            get {
                return ResourceManager.GetString("Nº de dias usados:", resourceCulture);
            }
        }
        
        public static string Nº_de_Efectivos_ {
            get {
                return ResourceManager.GetString("Nº de Efectivos:", resourceCulture);
            }
        }
        
        public static string Nº_de_Empregado_ {
            get {
                return ResourceManager.GetString("Nº de Empregado:", resourceCulture);
            }
        }
        
        public static string Nº_de_Horas_de_Trabalho_ {
            get {
                return ResourceManager.GetString("Nº de Horas de Trabalho:", resourceCulture);
            }
        }
        
        public static string Nº_de_Horas_Extra_ {
            get {
                return ResourceManager.GetString("Nº de Horas Extra:", resourceCulture);
            }
        }
        
        public static string Nº_de_Horas_Semanais_ {
            get {
                return ResourceManager.GetString("Nº de Horas Semanais:", resourceCulture);
            }
        }
        
        public static string Nº_de_Identificação_1 {
            get {
                return ResourceManager.GetString("Nº de Identificação 1", resourceCulture);
            }
        }
        
        public static string Nº_de_Identificação_2 {
            get {
                return ResourceManager.GetString("Nº de Identificação 2", resourceCulture);
            }
        }
        
        public static string Nº_de_Impressões_Dig__ {
            get {
                return ResourceManager.GetString("Nº de Impressões Dig.:", resourceCulture);
            }
        }
        
        public static string Nº_de_Logs_ {
            get {
                return ResourceManager.GetString("Nº de Logs:", resourceCulture);
            }
        }
        
        public static string Nº_de_Passwords_ {
            get {
                return ResourceManager.GetString("Nº de Passwords:", resourceCulture);
            }
        }
        
        public static string Nº_de_S__Logs_ {
            get {
                return ResourceManager.GetString("Nº de S. Logs:", resourceCulture);
            }
        }
        
        public static string Nº_de_Série_ {
            get {
                return ResourceManager.GetString("Nº de Série:", resourceCulture);
            }
        }
        
        public static string Nº_de_Super_Logs_ {
            get {
                return ResourceManager.GetString("Nº de Super Logs:", resourceCulture);
            }
        }
        
        public static string Nº_de_Tentativas_de_autenticação_ {
            get {
                return ResourceManager.GetString("Nº de Tentativas de autenticação:", resourceCulture);
            }
        }
        
        public static string Nº_de_Utilizadores_ {
            get {
                return ResourceManager.GetString("Nº de Utilizadores:", resourceCulture);
            }
        }
        
        public static string Nº_Dependentes_ {
            get {
                return ResourceManager.GetString("Nº Dependentes:", resourceCulture);
            }
        }
        
        public static string Nº_dias {
            get {
                return ResourceManager.GetString("Nº dias", resourceCulture);
            }
        }
        
        public static string Nº_dias_a_usar_no_ano_corrente_ {
            get {
                return ResourceManager.GetString("Nº dias a usar no ano corrente:", resourceCulture);
            }
        }
        
        public static string Nº_do_Cartão_ {
            get {
                return ResourceManager.GetString("Nº do Cartão:", resourceCulture);
            }
        }
        
        public static string Nº_Documento_ {
            get {
                return ResourceManager.GetString("Nº Documento:", resourceCulture);
            }
        }
        
        public static string Nº_Empregado {
            get {
                return ResourceManager.GetString("Nº Empregado", resourceCulture);
            }
        }

        public static string Nº_Empregado_ {
            get {
                return ResourceManager.GetString("Nº Empregado:", resourceCulture);
            }
        }

        public static string Nº_empregado_1 {
            get {
                return ResourceManager.GetString("Nº empregado:1", resourceCulture);
            }
        }

        public static string Nº_Funcionário {
            get {
                return ResourceManager.GetString("Nº Funcionário", resourceCulture);
            }
        }

        public static string Nº_Funcionário_ {
            get {
                return ResourceManager.GetString("Nº Funcionário:", resourceCulture);
            }
        }
        
        public static string Nº_Início_da_Sequencia_ {
            get {
                return ResourceManager.GetString("Nº Início da Sequencia:", resourceCulture);
            }
        }
        
        public static string Nº_Interno_ {
            get {
                return ResourceManager.GetString("Nº Interno:", resourceCulture);
            }
        }
        
        public static string Nº_Máquina_ {
            get {
                return ResourceManager.GetString("Nº Máquina:", resourceCulture);
            }
        }
        
        public static string Nº_Max__Colaboradores_ {
            get {
                return ResourceManager.GetString("Nº Max. Colaboradores:", resourceCulture);
            }
        }
        
        public static string Nº_Min__Colaboradores_ {
            get {
                return ResourceManager.GetString("Nº Min. Colaboradores:", resourceCulture);
            }
        }
        
        public static string Nº_Segurança_Social_ {
            get {
                return ResourceManager.GetString("Nº Segurança Social:", resourceCulture);
            }
        }
        
        public static string Nº_tentativas_ {
            get {
                return ResourceManager.GetString("Nº tentativas:", resourceCulture);
            }
        }
        
        public static string Nº_Tentativas_de_login_ {
            get {
                return ResourceManager.GetString("Nº Tentativas de login:", resourceCulture);
            }
        }
        
        public static string Nº_Vigilante {
            get {
                return ResourceManager.GetString("Nº Vigilante", resourceCulture);
            }
        }
        
        public static string Nº_Visitante {
            get {
                return ResourceManager.GetString("Nº Visitante", resourceCulture);
            }
        }
        
        public static string No1 {
            get {
                return ResourceManager.GetString("No1", resourceCulture);
            }
        }
        
        public static string NoAlerts {
            get {
                return ResourceManager.GetString("NoAlerts", resourceCulture);
            }
        }
        
        public static string NoBuzzers {
            get {
                return ResourceManager.GetString("NoBuzzers", resourceCulture);
            }
        }
        
        public static string Nocturnas {
            get {
                return ResourceManager.GetString("Nocturnas", resourceCulture);
            }
        }
        
        public static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        public static string NoData1 {
            get {
                return ResourceManager.GetString("NoData1", resourceCulture);
            }
        }
        
        public static string NoData2 {
            get {
                return ResourceManager.GetString("NoData2", resourceCulture);
            }
        }
        
        public static string NoDataPages {
            get {
                return ResourceManager.GetString("NoDataPages", resourceCulture);
            }
        }
        
        public static string NoDataPages1 {
            get {
                return ResourceManager.GetString("NoDataPages1", resourceCulture);
            }
        }
        
        public static string NoEndDate {
            get {
                return ResourceManager.GetString("NoEndDate", resourceCulture);
            }
        }
        
        public static string NoException {
            get {
                return ResourceManager.GetString("NoException", resourceCulture);
            }
        }
        
        public static string NoException1 {
            get {
                return ResourceManager.GetString("NoException1", resourceCulture);
            }
        }
        
        public static string NoInformationReceivedFromDevice {
            get {
                return ResourceManager.GetString("NoInformationReceivedFromDevice", resourceCulture);
            }
        }
        
        public static string NoMachines {
            get {
                return ResourceManager.GetString("NoMachines", resourceCulture);
            }
        }
        
        public static string Nome_ {
            get {
                return ResourceManager.GetString("Nome:", resourceCulture);
            }
        }
        
        public static string Nome_Base_de_Dados_ {
            get {
                return ResourceManager.GetString("Nome Base de Dados:", resourceCulture);
            }
        }
        
        public static string Nome_BD_ {
            get {
                return ResourceManager.GetString("Nome BD:", resourceCulture);
            }
        }
        
        public static string Nome_Contacto_Emergência1 {
            get {
                return ResourceManager.GetString("Nome Contacto Emergência1", resourceCulture);
            }
        }
        
        public static string Nome_Contacto_Emergência2 {
            get {
                return ResourceManager.GetString("Nome Contacto Emergência2", resourceCulture);
            }
        }
        
        public static string Nome_da_Base_de_Dados_ {
            get {
                return ResourceManager.GetString("Nome da Base de Dados:", resourceCulture);
            }
        }
        
        public static string Nome_da_Empresa_ {
            get {
                return ResourceManager.GetString("Nome da Empresa:", resourceCulture);
            }
        }
        
        public static string Nome_do_Funcionário_ {
            get {
                return ResourceManager.GetString("Nome do Funcionário.", resourceCulture);
            }
        }
        
        public static string Nome_do_Plano_Diário {
            get {
                return ResourceManager.GetString("Nome do Plano Diário", resourceCulture);
            }
        }
        
        public static string Nome_do_utilizador_em_falta_ {
            get {
                return ResourceManager.GetString("Nome do utilizador em falta!", resourceCulture);
            }
        }
        
        public static string Nome_Doc_ {
            get {
                return ResourceManager.GetString("Nome Doc:", resourceCulture);
            }
        }
        
        public static string Nome_Empresa_ {
            get {
                return ResourceManager.GetString("Nome Empresa:", resourceCulture);
            }
        }
        
        public static string Nome_Func_ {
            get {
                return ResourceManager.GetString("Nome Func.", resourceCulture);
            }
        }
        
        public static string Nome_Funcionário {
            get {
                return ResourceManager.GetString("Nome Funcionário", resourceCulture);
            }
        }
        
        public static string Nome_no_Terminal_ {
            get {
                return ResourceManager.GetString("Nome no Terminal:", resourceCulture);
            }
        }
        
        public static string Nome_Utilizador_ {
            get {
                return ResourceManager.GetString("Nome Utilizador:", resourceCulture);
            }
        }
        
        public static string NomeCentroCusto {
            get {
                return ResourceManager.GetString("NomeCentroCusto", resourceCulture);
            }
        }
        
        public static string NomeLocalizacao {
            get {
                return ResourceManager.GetString("NomeLocalizacao", resourceCulture);
            }
        }
        
        public static string NoMovements {
            get {
                return ResourceManager.GetString("NoMovements", resourceCulture);
            }
        }
        
        public static string NoMovements1 {
            get {
                return ResourceManager.GetString("NoMovements1", resourceCulture);
            }
        }
        
        public static string NoMovementsSuggest {
            get {
                return ResourceManager.GetString("NoMovementsSuggest", resourceCulture);
            }
        }
        
        public static string NoMovementsSuggest1 {
            get {
                return ResourceManager.GetString("NoMovementsSuggest1", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string None1 {
            get {
                return ResourceManager.GetString("None1", resourceCulture);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        public static string Normal1 {
            get {
                return ResourceManager.GetString("Normal1", resourceCulture);
            }
        }
        
        public static string NormalClosure {
            get {
                return ResourceManager.GetString("NormalClosure", resourceCulture);
            }
        }
        
        public static string NormalOpening {
            get {
                return ResourceManager.GetString("NormalOpening", resourceCulture);
            }
        }
        
        public static string NormalOpening1 {
            get {
                return ResourceManager.GetString("NormalOpening1", resourceCulture);
            }
        }
        
        public static string NormalOpening2 {
            get {
                return ResourceManager.GetString("NormalOpening2", resourceCulture);
            }
        }
        
        public static string NormalOpeningWithCard {
            get {
                return ResourceManager.GetString("NormalOpeningWithCard", resourceCulture);
            }
        }
        
        public static string NoScaleServices {
            get {
                return ResourceManager.GetString("NoScaleServices", resourceCulture);
            }
        }
        
        public static string NoScaleServices1 {
            get {
                return ResourceManager.GetString("NoScaleServices1", resourceCulture);
            }
        }
        
        public static string NoShift {
            get {
                return ResourceManager.GetString("NoShift", resourceCulture);
            }
        }
        
        public static string NoShift1 {
            get {
                return ResourceManager.GetString("NoShift1", resourceCulture);
            }
        }
        
        public static string Nota_ {
            get {
                return ResourceManager.GetString("Nota:", resourceCulture);
            }
        }
        
        public static string NotAllowedAccessThisPage {
            get {
                return ResourceManager.GetString("NotAllowedAccessThisPage", resourceCulture);
            }
        }
        
        public static string NotAllowedAccessThisPage1 {
            get {
                return ResourceManager.GetString("NotAllowedAccessThisPage1", resourceCulture);
            }
        }
        
        public static string NotaProcederRegistoTrocasAplicavel {
            get {
                return ResourceManager.GetString("NotaProcederRegistoTrocasAplicavel", resourceCulture);
            }
        }
        
        public static string Notas {
            get {
                return ResourceManager.GetString("Notas", resourceCulture);
            }
        }
        
        public static string Notas_ {
            get {
                return ResourceManager.GetString("Notas:", resourceCulture);
            }
        }
        
        public static string NoTaskManagement {
            get {
                return ResourceManager.GetString("NoTaskManagement", resourceCulture);
            }
        }
        
        public static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        public static string Notes1 {
            get {
                return ResourceManager.GetString("Notes1", resourceCulture);
            }
        }
        
        public static string NotHavePermissionUseApplication {
            get {
                return ResourceManager.GetString("NotHavePermissionUseApplication", resourceCulture);
            }
        }
        
        public static string NoticeWillComeIntoForceDay {
            get {
                return ResourceManager.GetString("NoticeWillComeIntoForceDay", resourceCulture);
            }
        }
        
        public static string NoticeWillComeIntoForceDay1 {
            get {
                return ResourceManager.GetString("NoticeWillComeIntoForceDay1", resourceCulture);
            }
        }
        
        public static string NotPossibleAddWarningServiceNotAssociatedCreatedWarning {
            get {
                return ResourceManager.GetString("NotPossibleAddWarningServiceNotAssociatedCreatedWarning", resourceCulture);
            }
        }
        
        public static string NotPossibleAddWarningServiceNotAssociatedCreatedWarning1 {
            get {
                return ResourceManager.GetString("NotPossibleAddWarningServiceNotAssociatedCreatedWarning1", resourceCulture);
            }
        }
        
        public static string NotRated {
            get {
                return ResourceManager.GetString("NotRated", resourceCulture);
            }
        }
        
        public static string NotRated1 {
            get {
                return ResourceManager.GetString("NotRated1", resourceCulture);
            }
        }
        
        public static string NotWork {
            get {
                return ResourceManager.GetString("NotWork", resourceCulture);
            }
        }
        
        public static string NotWork1 {
            get {
                return ResourceManager.GetString("NotWork1", resourceCulture);
            }
        }
        
        public static string Nov {
            get {
                return ResourceManager.GetString("Nov", resourceCulture);
            }
        }
        
        public static string Nov1 {
            get {
                return ResourceManager.GetString("Nov1", resourceCulture);
            }
        }
        
        public static string NovaVersaoDisponivel {
            get {
                return ResourceManager.GetString("NovaVersaoDisponivel", resourceCulture);
            }
        }
        
        public static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        public static string November1 {
            get {
                return ResourceManager.GetString("November1", resourceCulture);
            }
        }
        
        public static string Novembro {
            get {
                return ResourceManager.GetString("Novembro", resourceCulture);
            }
        }
        
        public static string Novo {
            get {
                return ResourceManager.GetString("Novo", resourceCulture);
            }
        }
        
        public static string Novo_Funcionário {
            get {
                return ResourceManager.GetString("Novo Funcionário", resourceCulture);
            }
        }
        
        public static string Novo_Plano_Diário {
            get {
                return ResourceManager.GetString("Novo Plano Diário", resourceCulture);
            }
        }
        
        public static string Novo_Plano_Diário1 {
            get {
                return ResourceManager.GetString("Novo Plano Diário1", resourceCulture);
            }
        }
        
        public static string novo_s__movimento_s__ {
            get {
                return ResourceManager.GetString("novo(s) movimento(s)!", resourceCulture);
            }
        }
        
        public static string novos_movimentos__pretende_adicioná_los_ {
            get {
                return ResourceManager.GetString("novos movimentos, pretende adicioná-los?", resourceCulture);
            }
        }
        
        public static string novos_registos_ {
            get {
                return ResourceManager.GetString("novos registos!", resourceCulture);
            }
        }
        
        public static string NoWarnings {
            get {
                return ResourceManager.GetString("NoWarnings", resourceCulture);
            }
        }
        
        public static string NoWarnings1 {
            get {
                return ResourceManager.GetString("NoWarnings1", resourceCulture);
            }
        }
        
        public static string NoWorkCodesToDelete {
            get {
                return ResourceManager.GetString("NoWorkCodesToDelete", resourceCulture);
            }
        }
        
        public static string NServices {
            get {
                return ResourceManager.GetString("NServices", resourceCulture);
            }
        }
        
        public static string NServices1 {
            get {
                return ResourceManager.GetString("NServices1", resourceCulture);
            }
        }
        
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string Number1 {
            get {
                return ResourceManager.GetString("Number1", resourceCulture);
            }
        }
        
        public static string NumberDays {
            get {
                return ResourceManager.GetString("NumberDays", resourceCulture);
            }
        }
        
        public static string NumberDays1 {
            get {
                return ResourceManager.GetString("NumberDays1", resourceCulture);
            }
        }
        
        public static string NumberDaysSelected {
            get {
                return ResourceManager.GetString("NumberDaysSelected", resourceCulture);
            }
        }
        
        public static string NumberDaysSelected1 {
            get {
                return ResourceManager.GetString("NumberDaysSelected1", resourceCulture);
            }
        }
        
        public static string NumberEmployee {
            get {
                return ResourceManager.GetString("NumberEmployee", resourceCulture);
            }
        }
        
        public static string NumberEmployee1 {
            get {
                return ResourceManager.GetString("NumberEmployee1", resourceCulture);
            }
        }
        
        public static string NumberHours {
            get {
                return ResourceManager.GetString("NumberHours", resourceCulture);
            }
        }
        
        public static string NumberHours1 {
            get {
                return ResourceManager.GetString("NumberHours1", resourceCulture);
            }
        }
        
        public static string NumberOfAbsences {
            get {
                return ResourceManager.GetString("NumberOfAbsences", resourceCulture);
            }
        }
        
        public static string NumberOfChilds {
            get {
                return ResourceManager.GetString("NumberOfChilds", resourceCulture);
            }
        }
        
        public static string NumberOfDays {
            get {
                return ResourceManager.GetString("NumberOfDays", resourceCulture);
            }
        }
        
        public static string NumberOfDelays {
            get {
                return ResourceManager.GetString("NumberOfDelays", resourceCulture);
            }
        }
        
        public static string NumberOfDependents {
            get {
                return ResourceManager.GetString("NumberOfDependents", resourceCulture);
            }
        }
        
        public static string NumberofDoors {
            get {
                return ResourceManager.GetString("NumberofDoors", resourceCulture);
            }
        }
        
        public static string NumberOfExtraHours {
            get {
                return ResourceManager.GetString("NumberOfExtraHours", resourceCulture);
            }
        }
        
        public static string NumberOfHours {
            get {
                return ResourceManager.GetString("NumberOfHours", resourceCulture);
            }
        }
        
        public static string NumberOvertime {
            get {
                return ResourceManager.GetString("NumberOvertime", resourceCulture);
            }
        }
        
        public static string NumberOvertime1 {
            get {
                return ResourceManager.GetString("NumberOvertime1", resourceCulture);
            }
        }
        
        public static string NumberSocialSecurity {
            get {
                return ResourceManager.GetString("NumberSocialSecurity", resourceCulture);
            }
        }
        
        public static string NumberWeeklyHours {
            get {
                return ResourceManager.GetString("NumberWeeklyHours", resourceCulture);
            }
        }
        
        public static string NumColunas {
            get {
                return ResourceManager.GetString("NumColunas", resourceCulture);
            }
        }
        
        public static string NumDaysHolidays {
            get {
                return ResourceManager.GetString("NumDaysHolidays", resourceCulture);
            }
        }
    }
}
