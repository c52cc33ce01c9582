namespace AccessLogic.Resources.Localization {
    public partial class Resx {

        public static string SummaryPagesDays21 {
            get {
                return ResourceManager.GetString("SummaryPagesDays21", resourceCulture);
            }
        }

        public static string SummaryPagesEmployee1 {
            get {
                return ResourceManager.GetString("SummaryPagesEmployee1", resourceCulture);
            }
        }
        
        public static string SummaryPagesEmployee11 {
            get {
                return ResourceManager.GetString("SummaryPagesEmployee11", resourceCulture);
            }
        }
        
        public static string SummaryPagesEmployee2 {
            get {
                return ResourceManager.GetString("SummaryPagesEmployee2", resourceCulture);
            }
        }
        
        public static string SummaryPagesEmployee21 {
            get {
                return ResourceManager.GetString("SummaryPagesEmployee21", resourceCulture);
            }
        }
        
        public static string SummaryPagesExceptions1 {
            get {
                return ResourceManager.GetString("SummaryPagesExceptions1", resourceCulture);
            }
        }
        
        public static string SummaryPagesExceptions11 {
            get {
                return ResourceManager.GetString("SummaryPagesExceptions11", resourceCulture);
            }
        }
        
        public static string SummaryPagesExceptions2 {
            get {
                return ResourceManager.GetString("SummaryPagesExceptions2", resourceCulture);
            }
        }
        
        public static string SummaryPagesExceptions21 {
            get {
                return ResourceManager.GetString("SummaryPagesExceptions21", resourceCulture);
            }
        }
        
        public static string SummaryPagesExchanges1 {
            get {
                return ResourceManager.GetString("SummaryPagesExchanges1", resourceCulture);
            }
        }
        
        public static string SummaryPagesExchanges11 {
            get {
                return ResourceManager.GetString("SummaryPagesExchanges11", resourceCulture);
            }
        }
        
        public static string SummaryPagesExchanges2 {
            get {
                return ResourceManager.GetString("SummaryPagesExchanges2", resourceCulture);
            }
        }
        
        public static string SummaryPagesExchanges21 {
            get {
                return ResourceManager.GetString("SummaryPagesExchanges21", resourceCulture);
            }
        }
        
        public static string SummaryPagesFaults1 {
            get {
                return ResourceManager.GetString("SummaryPagesFaults1", resourceCulture);
            }
        }
        
        public static string SummaryPagesFaults11 {
            get {
                return ResourceManager.GetString("SummaryPagesFaults11", resourceCulture);
            }
        }
        
        public static string SummaryPagesFaults2 {
            get {
                return ResourceManager.GetString("SummaryPagesFaults2", resourceCulture);
            }
        }
        
        public static string SummaryPagesFaults21 {
            get {
                return ResourceManager.GetString("SummaryPagesFaults21", resourceCulture);
            }
        }
        
        public static string SummaryPagesFunctionsScales1 {
            get {
                return ResourceManager.GetString("SummaryPagesFunctionsScales1", resourceCulture);
            }
        }
        
        public static string SummaryPagesFunctionsScales11 {
            get {
                return ResourceManager.GetString("SummaryPagesFunctionsScales11", resourceCulture);
            }
        }
        
        public static string SummaryPagesFunctionsScales2 {
            get {
                return ResourceManager.GetString("SummaryPagesFunctionsScales2", resourceCulture);
            }
        }
        
        public static string SummaryPagesFunctionsScales21 {
            get {
                return ResourceManager.GetString("SummaryPagesFunctionsScales21", resourceCulture);
            }
        }
        
        public static string SummaryPagesItens1 {
            get {
                return ResourceManager.GetString("SummaryPagesItens1", resourceCulture);
            }
        }
        
        public static string SummaryPagesItens11 {
            get {
                return ResourceManager.GetString("SummaryPagesItens11", resourceCulture);
            }
        }
        
        public static string SummaryPagesItens2 {
            get {
                return ResourceManager.GetString("SummaryPagesItens2", resourceCulture);
            }
        }
        
        public static string SummaryPagesItens21 {
            get {
                return ResourceManager.GetString("SummaryPagesItens21", resourceCulture);
            }
        }
        
        public static string SummaryPagesMov1 {
            get {
                return ResourceManager.GetString("SummaryPagesMov1", resourceCulture);
            }
        }
        
        public static string SummaryPagesMov11 {
            get {
                return ResourceManager.GetString("SummaryPagesMov11", resourceCulture);
            }
        }
        
        public static string SummaryPagesMov2 {
            get {
                return ResourceManager.GetString("SummaryPagesMov2", resourceCulture);
            }
        }
        
        public static string SummaryPagesMov21 {
            get {
                return ResourceManager.GetString("SummaryPagesMov21", resourceCulture);
            }
        }
        
        public static string SummaryPagesRequests1 {
            get {
                return ResourceManager.GetString("SummaryPagesRequests1", resourceCulture);
            }
        }
        
        public static string SummaryPagesRequests11 {
            get {
                return ResourceManager.GetString("SummaryPagesRequests11", resourceCulture);
            }
        }
        
        public static string SummaryPagesRequests2 {
            get {
                return ResourceManager.GetString("SummaryPagesRequests2", resourceCulture);
            }
        }
        
        public static string SummaryPagesRequests21 {
            get {
                return ResourceManager.GetString("SummaryPagesRequests21", resourceCulture);
            }
        }
        
        public static string SummaryPagesSchedules1 {
            get {
                return ResourceManager.GetString("SummaryPagesSchedules1", resourceCulture);
            }
        }
        
        public static string SummaryPagesSchedules11 {
            get {
                return ResourceManager.GetString("SummaryPagesSchedules11", resourceCulture);
            }
        }
        
        public static string SummaryPagesSchedules2 {
            get {
                return ResourceManager.GetString("SummaryPagesSchedules2", resourceCulture);
            }
        }
        
        public static string SummaryPagesSchedules21 {
            get {
                return ResourceManager.GetString("SummaryPagesSchedules21", resourceCulture);
            }
        }
        
        public static string SummaryPagesSummaries1 {
            get {
                return ResourceManager.GetString("SummaryPagesSummaries1", resourceCulture);
            }
        }
        
        public static string SummaryPagesSummaries11 {
            get {
                return ResourceManager.GetString("SummaryPagesSummaries11", resourceCulture);
            }
        }
        
        public static string SummaryPagesSummaries2 {
            get {
                return ResourceManager.GetString("SummaryPagesSummaries2", resourceCulture);
            }
        }
        
        public static string SummaryPagesSummaries21 {
            get {
                return ResourceManager.GetString("SummaryPagesSummaries21", resourceCulture);
            }
        }
        
        public static string Sun {
            get {
                return ResourceManager.GetString("Sun", resourceCulture);
            }
        }
        
        public static string Sun1 {
            get {
                return ResourceManager.GetString("Sun1", resourceCulture);
            }
        }
        
        public static string Sunday {
            get {
                return ResourceManager.GetString("Sunday", resourceCulture);
            }
        }
        
        public static string Sunday1 {
            get {
                return ResourceManager.GetString("Sunday1", resourceCulture);
            }
        }
        
        public static string SuperiorService {
            get {
                return ResourceManager.GetString("SuperiorService", resourceCulture);
            }
        }
        
        public static string SuperiorService1 {
            get {
                return ResourceManager.GetString("SuperiorService1", resourceCulture);
            }
        }
        
        public static string suporta__nApenas_são_permitidos_10_funcionários_ {
            get {
                return ResourceManager.GetString("suporta!\\nApenas são permitidos 10 funcionários!", resourceCulture);
            }
        }
        
        public static string SureChangeScheme {
            get {
                return ResourceManager.GetString("SureChangeScheme", resourceCulture);
            }
        }
        
        public static string SureCleanDaysAllEmployees {
            get {
                return ResourceManager.GetString("SureCleanDaysAllEmployees", resourceCulture);
            }
        }
        
        public static string SureDeleteSelectedAutomaticInOut {
            get {
                return ResourceManager.GetString("SureDeleteSelectedAutomaticInOut", resourceCulture);
            }
        }
        
        public static string SyncCompleted {
            get {
                return ResourceManager.GetString("SyncCompleted", resourceCulture);
            }
        }
        
        public static string Synchronize {
            get {
                return ResourceManager.GetString("Synchronize", resourceCulture);
            }
        }
        
        public static string SynchronizeTime {
            get {
                return ResourceManager.GetString("SynchronizeTime", resourceCulture);
            }
        }
        
        public static string SystemAuditAction {
            get {
                return ResourceManager.GetString("SystemAuditAction", resourceCulture);
            }
        }
        
        public static string SystemAuditAppClose {
            get {
                return ResourceManager.GetString("SystemAuditAppClose", resourceCulture);
            }
        }
        
        public static string SystemAuditAppStart {
            get {
                return ResourceManager.GetString("SystemAuditAppStart", resourceCulture);
            }
        }
        
        public static string SystemAuditCreate {
            get {
                return ResourceManager.GetString("SystemAuditCreate", resourceCulture);
            }
        }
        
        public static string SystemAuditDelete {
            get {
                return ResourceManager.GetString("SystemAuditDelete", resourceCulture);
            }
        }
        
        public static string SystemAuditRead {
            get {
                return ResourceManager.GetString("SystemAuditRead", resourceCulture);
            }
        }
        
        public static string SystemAuditUpdate {
            get {
                return ResourceManager.GetString("SystemAuditUpdate", resourceCulture);
            }
        }
        
        public static string SystemAuditUserLogin {
            get {
                return ResourceManager.GetString("SystemAuditUserLogin", resourceCulture);
            }
        }
        
        public static string SystemAuditUserLoginError {
            get {
                return ResourceManager.GetString("SystemAuditUserLoginError", resourceCulture);
            }
        }
        
        public static string SystemAuditUserLogout {
            get {
                return ResourceManager.GetString("SystemAuditUserLogout", resourceCulture);
            }
        }
        
        public static string SystemInformation {
            get {
                return ResourceManager.GetString("SystemInformation", resourceCulture);
            }
        }
        
        public static string T__Abertura_s__ {
            get {
                return ResourceManager.GetString("T. Abertura(s):", resourceCulture);
            }
        }
        
        public static string Tab_Buttons {
            get {
                return ResourceManager.GetString("Tab Buttons", resourceCulture);
            }
        }
        
        public static string Table {
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        
        public static string TableNoData {
            get {
                return ResourceManager.GetString("TableNoData", resourceCulture);
            }
        }
        
        public static string TableNoData1 {
            get {
                return ResourceManager.GetString("TableNoData1", resourceCulture);
            }
        }
        
        public static string Tamanho_da_página {
            get {
                return ResourceManager.GetString("Tamanho da página", resourceCulture);
            }
        }
        
        public static string Tamanho_Recomendado___225pixeis_x_75pixeis {
            get {
                return ResourceManager.GetString("Tamanho Recomendado : 225pixeis x 75pixeis", resourceCulture);
            }
        }
        
        public static string Tamanhos {
            get {
                return ResourceManager.GetString("Tamanhos", resourceCulture);
            }
        }
        
        public static string Tarefa {
            get {
                return ResourceManager.GetString("Tarefa", resourceCulture);
            }
        }
        
        public static string TaskCompletedSuccessfully {
            get {
                return ResourceManager.GetString("TaskCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string TaskManagement {
            get {
                return ResourceManager.GetString("TaskManagement", resourceCulture);
            }
        }
        
        public static string TaskManagement1 {
            get {
                return ResourceManager.GetString("TaskManagement1", resourceCulture);
            }
        }
        
        public static string TaskManagementAddedSuccessfully {
            get {
                return ResourceManager.GetString("TaskManagementAddedSuccessfully", resourceCulture);
            }
        }
        
        public static string TaskManagementUpdateSuccessfully {
            get {
                return ResourceManager.GetString("TaskManagementUpdateSuccessfully", resourceCulture);
            }
        }
        
        public static string TaskName {
            get {
                return ResourceManager.GetString("TaskName", resourceCulture);
            }
        }
        
        public static string TaxNumber {
            get {
                return ResourceManager.GetString("TaxNumber", resourceCulture);
            }
        }
        
        public static string TaxNumberExist {
            get {
                return ResourceManager.GetString("TaxNumberExist", resourceCulture);
            }
        }
        
        public static string TaxNumberExist1 {
            get {
                return ResourceManager.GetString("TaxNumberExist1", resourceCulture);
            }
        }
        
        public static string TaxTable {
            get {
                return ResourceManager.GetString("TaxTable", resourceCulture);
            }
        }
        
        public static string Telefone {
            get {
                return ResourceManager.GetString("Telefone", resourceCulture);
            }
        }
        
        public static string Telefone_Empresa {
            get {
                return ResourceManager.GetString("Telefone Empresa", resourceCulture);
            }
        }
        
        public static string Telefone_Empresa_ {
            get {
                return ResourceManager.GetString("Telefone Empresa:", resourceCulture);
            }
        }
        
        public static string Telefone_Pessoal {
            get {
                return ResourceManager.GetString("Telefone Pessoal", resourceCulture);
            }
        }
        
        public static string Telefone_Pessoal_ {
            get {
                return ResourceManager.GetString("Telefone Pessoal:", resourceCulture);
            }
        }
        
        public static string Telemovel {
            get {
                return ResourceManager.GetString("Telemovel", resourceCulture);
            }
        }
        
        public static string Telemóvel {
            get {
                return ResourceManager.GetString("Telemóvel", resourceCulture);
            }
        }
        
        public static string Telemóvel_ {
            get {
                return ResourceManager.GetString("Telemóvel:", resourceCulture);
            }
        }
        
        public static string Telemóvel_Empresa {
            get {
                return ResourceManager.GetString("Telemóvel Empresa", resourceCulture);
            }
        }
        
        public static string Telemóvel_Empresa_ {
            get {
                return ResourceManager.GetString("Telemóvel Empresa:", resourceCulture);
            }
        }
        
        public static string Telemóvel_Pessoal {
            get {
                return ResourceManager.GetString("Telemóvel Pessoal", resourceCulture);
            }
        }
        
        public static string Telemóvel_Pessoal_ {
            get {
                return ResourceManager.GetString("Telemóvel Pessoal:", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_activar_os_visitantes_selecionados_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende activar os visitantes selecionados?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_alterar_a_Escala_Sequencial_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende alterar a Escala Sequencial?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_alterar_o_horário_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende alterar o horário seleccionado?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_bloquear_os_acessos_aos_visitantes_selecionados_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende bloquear os acessos aos visitantes selecionados?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_cancelar_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende cancelar?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_cancelar_a_alteração_do_Funcionário_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende cancelar a alteração do Funcionário?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_cancelar_a_alteração_do_utilizador_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende cancelar a alteração do utilizador?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_cancelar_a_alteração_do_Visitante_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende cancelar a alteração do Visitante?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_cancelar_a_inserção_de_um_plano_diário_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende cancelar a inserção de um plano diário?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_desactivar_os_visitantes_selecionados_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende desactivar os visitantes selecionados?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_desbloquear_os_acessos_aos_visitantes_selecionados_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende desbloquear os acessos aos visitantes selecionados?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_efectuar_o_reset_dos_movimentos_do_visitante_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende efectuar o reset dos movimentos do visitante?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_a_activação_seleccionada_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar a activação seleccionada?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_a_carreira_seleccionada_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar a carreira seleccionada?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_a_competencia_seleccionada_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar a competencia seleccionada?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_as_linhas_selecionadas_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar as linhas selecionadas?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_o_contrato_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar o contrato seleccionado?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_o_documento_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar o documento seleccionado?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_o_exame_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar o exame seleccionado?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_o_feriado_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar o feriado seleccionado?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_o_Horário_de_Acesso_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar o Horário de Acesso:", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_o_s_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar o(s)", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_o_utilizador_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar o utilizador?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_eliminar_os_movimentos_existentes_no_terminal_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende eliminar os movimentos existentes no terminal?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_fechar_a_aplicação_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende fechar a aplicação?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_fechar_a_janela_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende fechar a janela?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_fechar_todas_as_janelas_abertas_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende fechar todas as janelas abertas?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_ignorar_as_excepções_selecionadas_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende ignorar as excepções selecionadas?", resourceCulture);
            }
        }
        
        public static string Tem_a_certeza_que_pretende_sair_ {
            get {
                return ResourceManager.GetString("Tem a certeza que pretende sair?", resourceCulture);
            }
        }
        
        public static string Tem_de_seleccionar_o_grupo_ {
            get {
                return ResourceManager.GetString("Tem de seleccionar o grupo!", resourceCulture);
            }
        }
        
        public static string Tem_de_seleccionar_o_utilizador_ {
            get {
                return ResourceManager.GetString("Tem de seleccionar o utilizador!", resourceCulture);
            }
        }
        
        public static string Tem_de_seleccionar_os_dados_que_pretende_visualizar_ou_empregados_ {
            get {
                return ResourceManager.GetString("Tem de seleccionar os dados que pretende visualizar ou empregados!", resourceCulture);
            }
        }
        
        public static string Tem_de_seleccionar_pelo_menos_um_dia_ {
            get {
                return ResourceManager.GetString("Tem de seleccionar pelo menos um dia!", resourceCulture);
            }
        }
        
        public static string Tem_de_seleccionar_pelo_menos_um_utilizador_para_pertencer_ao_grupo_ {
            get {
                return ResourceManager.GetString("Tem de seleccionar pelo menos um utilizador para pertencer ao grupo!", resourceCulture);
            }
        }
        
        public static string Tem_de_seleccionar_um_funcionário_ {
            get {
                return ResourceManager.GetString("Tem de seleccionar um funcionário!", resourceCulture);
            }
        }
        
        public static string Tem_de_seleccionar_uma_Escala_Mensal_ {
            get {
                return ResourceManager.GetString("Tem de seleccionar uma Escala Mensal!", resourceCulture);
            }
        }
        
        public static string Tem_de_selecionar_uma_das_Periodicidades {
            get {
                return ResourceManager.GetString("Tem de selecionar uma das Periodicidades", resourceCulture);
            }
        }
        
        public static string Tem_de_ter_um_serviço_seleccionado_para_lhe_poder_atribuir_horários_ {
            get {
                return ResourceManager.GetString("Tem de ter um serviço seleccionado para lhe poder atribuir horários!", resourceCulture);
            }
        }
        
        public static string Tem_que_seleccionar_pelo_menos_um_dia_da_semana_onde_o_horário_será_aplicado_ {
            get {
                return ResourceManager.GetString("Tem que seleccionar pelo menos um dia da semana onde o horário será aplicado!", resourceCulture);
            }
        }
        
        public static string Tem_que_seleccionar_pelo_menos_um_dia_da_semana_onde_o_plano_será_aplicado_ {
            get {
                return ResourceManager.GetString("Tem que seleccionar pelo menos um dia da semana onde o plano será aplicado!", resourceCulture);
            }
        }
        
        public static string Tema_ {
            get {
                return ResourceManager.GetString("Tema:", resourceCulture);
            }
        }
        
        public static string TemACertezaQueDesejaEliminarOServiço_ {
            get {
                return ResourceManager.GetString("TemACertezaQueDesejaEliminarOServiço?", resourceCulture);
            }
        }
        
        public static string Temas {
            get {
                return ResourceManager.GetString("Temas", resourceCulture);
            }
        }
        
        public static string TemEscolherDatasTerminalSelecionado {
            get {
                return ResourceManager.GetString("TemEscolherDatasTerminalSelecionado", resourceCulture);
            }
        }
        
        public static string Template {
            get {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        public static string TemplateLocation {
            get {
                return ResourceManager.GetString("TemplateLocation", resourceCulture);
            }
        }
        
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        public static string Tempo_Abertura_s__ {
            get {
                return ResourceManager.GetString("Tempo Abertura(s):", resourceCulture);
            }
        }
        
        public static string Tempo_de_Acesso_ {
            get {
                return ResourceManager.GetString("Tempo de Acesso!", resourceCulture);
            }
        }
        
        public static string Tempo_de_Atraso {
            get {
                return ResourceManager.GetString("Tempo de Atraso", resourceCulture);
            }
        }
        
        public static string Tempo_de_Pausa {
            get {
                return ResourceManager.GetString("Tempo de Pausa", resourceCulture);
            }
        }
        
        public static string Tempo_Fecho_ {
            get {
                return ResourceManager.GetString("Tempo Fecho:", resourceCulture);
            }
        }
        
        public static string Tempo_min__Hora_Extra_ {
            get {
                return ResourceManager.GetString("Tempo min. Hora Extra:", resourceCulture);
            }
        }
        
        public static string Tempo_min__movimentos_ {
            get {
                return ResourceManager.GetString("Tempo min. movimentos:", resourceCulture);
            }
        }
        
        public static string Tempo_Previsto_de_Pausa {
            get {
                return ResourceManager.GetString("Tempo Previsto de Pausa", resourceCulture);
            }
        }
        
        public static string TempominHoraExtra {
            get {
                return ResourceManager.GetString("TempominHoraExtra", resourceCulture);
            }
        }
        
        public static string Tempominmovimentos {
            get {
                return ResourceManager.GetString("Tempominmovimentos", resourceCulture);
            }
        }
        
        public static string Temporal {
            get {
                return ResourceManager.GetString("Temporal", resourceCulture);
            }
        }
        
        public static string TentarNovamente {
            get {
                return ResourceManager.GetString("TentarNovamente", resourceCulture);
            }
        }
        
        public static string Tentativas_autent_ {
            get {
                return ResourceManager.GetString("Tentativas autent:", resourceCulture);
            }
        }
        
        public static string Tentativas_lig__term__ {
            get {
                return ResourceManager.GetString("Tentativas lig. term.:", resourceCulture);
            }
        }
        
        public static string Tente_mais_tarde_ {
            get {
                return ResourceManager.GetString("Tente mais tarde!", resourceCulture);
            }
        }
        
        public static string Ter {
            get {
                return ResourceManager.GetString("Ter", resourceCulture);
            }
        }
        
        public static string Ter_ {
            get {
                return ResourceManager.GetString("Ter.", resourceCulture);
            }
        }
        
        public static string Terá_de_reiniciar_a_aplicação_para_a_nova_licença_entrar_em_vigor_ {
            get {
                return ResourceManager.GetString("Terá de reiniciar a aplicação para a nova licença entrar em vigor.", resourceCulture);
            }
        }
        
        public static string Terça {
            get {
                return ResourceManager.GetString("Terça", resourceCulture);
            }
        }
        
        public static string Terça_feira {
            get {
                return ResourceManager.GetString("Terça-feira", resourceCulture);
            }
        }
        
        public static string TercaFeiraAbreviatura {
            get {
                return ResourceManager.GetString("TercaFeiraAbreviatura", resourceCulture);
            }
        }
        
        public static string Term_ {
            get {
                return ResourceManager.GetString("Term.", resourceCulture);
            }
        }
        
        public static string Terminais {
            get {
                return ResourceManager.GetString("Terminais", resourceCulture);
            }
        }
        
        public static string Terminais___Utilizadores {
            get {
                return ResourceManager.GetString("Terminais / Utilizadores", resourceCulture);
            }
        }
        
        public static string Terminais__Visitantes {
            get {
                return ResourceManager.GetString("Terminais/ Visitantes", resourceCulture);
            }
        }
        
        public static string terminais_activos_ {
            get {
                return ResourceManager.GetString("terminais activos!", resourceCulture);
            }
        }
        
        public static string Terminais_Associados_à_Zona_de_Acesso {
            get {
                return ResourceManager.GetString("Terminais Associados à Zona de Acesso", resourceCulture);
            }
        }
        
        public static string TerminaisImportadosSemSucesso {
            get {
                return ResourceManager.GetString("TerminaisImportadosSemSucesso", resourceCulture);
            }
        }
        
        public static string TerminaisImportadosSucesso {
            get {
                return ResourceManager.GetString("TerminaisImportadosSucesso", resourceCulture);
            }
        }
        
        public static string TerminaisLocalizacao {
            get {
                return ResourceManager.GetString("TerminaisLocalizacao", resourceCulture);
            }
        }
        
        public static string TerminaisLocalizacoesExternas {
            get {
                return ResourceManager.GetString("TerminaisLocalizacoesExternas", resourceCulture);
            }
        }
        
        public static string TerminaisPertencentesLocalizacao {
            get {
                return ResourceManager.GetString("TerminaisPertencentesLocalizacao", resourceCulture);
            }
        }
        
        public static string Terminal {
            get {
                return ResourceManager.GetString("Terminal", resourceCulture);
            }
        }
        
        public static string Terminal_ {
            get {
                return ResourceManager.GetString("Terminal:", resourceCulture);
            }
        }
        
        public static string Terminal_Adicionado_com_sucesso__pretende_adicionar_mais_terminais_ {
            get {
                return ResourceManager.GetString("Terminal Adicionado com sucesso, pretende adicionar mais terminais?", resourceCulture);
            }
        }
        
        public static string Terminal_de_Origem_ {
            get {
                return ResourceManager.GetString("Terminal de Origem:", resourceCulture);
            }
        }
        
        public static string Terminal1 {
            get {
                return ResourceManager.GetString("Terminal1", resourceCulture);
            }
        }
        
        public static string Terminals {
            get {
                return ResourceManager.GetString("Terminals", resourceCulture);
            }
        }
        
        public static string Terminar {
            get {
                return ResourceManager.GetString("Terminar", resourceCulture);
            }
        }
        
        public static string TerminarLocalizacao {
            get {
                return ResourceManager.GetString("TerminarLocalizacao", resourceCulture);
            }
        }
        
        public static string Testar {
            get {
                return ResourceManager.GetString("Testar", resourceCulture);
            }
        }
        
        public static string Testar_a_Conexão_ao_Terminal_usando_os_dados_introduzidos_ {
            get {
                return ResourceManager.GetString("Testar a Conexão ao Terminal usando os dados introduzidos.", resourceCulture);
            }
        }
        
        public static string Testar_Conexão {
            get {
                return ResourceManager.GetString("Testar Conexão", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string Text1 {
            get {
                return ResourceManager.GetString("Text1", resourceCulture);
            }
        }
        
        public static string TextColor {
            get {
                return ResourceManager.GetString("TextColor", resourceCulture);
            }
        }
        
        public static string TextFile {
            get {
                return ResourceManager.GetString("TextFile", resourceCulture);
            }
        }
        
        public static string TheBuildingNumberAlreadyExists {
            get {
                return ResourceManager.GetString("TheBuildingNumberAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheCardIsAlreadyAssociated {
            get {
                return ResourceManager.GetString("TheCardIsAlreadyAssociated", resourceCulture);
            }
        }
        
        public static string TheDay {
            get {
                return ResourceManager.GetString("TheDay", resourceCulture);
            }
        }
        
        public static string TheDay1 {
            get {
                return ResourceManager.GetString("TheDay1", resourceCulture);
            }
        }
        
        public static string TheDayHasToBeNumber {
            get {
                return ResourceManager.GetString("TheDayHasToBeNumber", resourceCulture);
            }
        }
        
        public static string TheEmployeeHasNoSchedule {
            get {
                return ResourceManager.GetString("TheEmployeeHasNoSchedule", resourceCulture);
            }
        }
        
        public static string TheEmployeeScheduledSelectedDay {
            get {
                return ResourceManager.GetString("TheEmployeeScheduledSelectedDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeScheduledSelectedDay1 {
            get {
                return ResourceManager.GetString("TheEmployeeScheduledSelectedDay1", resourceCulture);
            }
        }
        
        public static string TheEmployeeVacationSelectedDay {
            get {
                return ResourceManager.GetString("TheEmployeeVacationSelectedDay", resourceCulture);
            }
        }
        
        public static string TheEmployeeVacationSelectedDay1 {
            get {
                return ResourceManager.GetString("TheEmployeeVacationSelectedDay1", resourceCulture);
            }
        }
    }
}
