namespace AccessLogic.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        public static string Foram_encontrados_problemas_a_localizar_o_conteúdo_a_imprimir_ {
            get {
                return ResourceManager.GetString("Foram encontrados problemas a localizar o conteúdo a imprimir.", resourceCulture);
            }
        }
        
        public static string Foram_exportadas {
            get {
                return ResourceManager.GetString("Foram exportadas", resourceCulture);
            }
        }
        
        public static string Foram_exportados {
            get {
                return ResourceManager.GetString("Foram exportados", resourceCulture);
            }
        }
        
        public static string Foram_importados {
            get {
                return ResourceManager.GetString("Foram importados", resourceCulture);
            }
        }
        
        public static string foram_retirados_ {
            get {
                return ResourceManager.GetString("foram retirados.", resourceCulture);
            }
        }
        
        public static string Foram_sincronizados {
            get {
                return ResourceManager.GetString("Foram sincronizados", resourceCulture);
            }
        }
        
        public static string ForamActualizadasComSucesso {
            get {
                return ResourceManager.GetString("ForamActualizadasComSucesso", resourceCulture);
            }
        }
        
        public static string ForamRetirados {
            get {
                return ResourceManager.GetString("ForamRetirados", resourceCulture);
            }
        }
        
        public static string ForcedAccidentalOpening {
            get {
                return ResourceManager.GetString("ForcedAccidentalOpening", resourceCulture);
            }
        }
        
        public static string ForgotPassword {
            get {
                return ResourceManager.GetString("ForgotPassword", resourceCulture);
            }
        }
        
        public static string ForgotPassword1 {
            get {
                return ResourceManager.GetString("ForgotPassword1", resourceCulture);
            }
        }
        
        public static string Formação {
            get {
                return ResourceManager.GetString("Formação", resourceCulture);
            }
        }
        
        public static string Foto {
            get {
                return ResourceManager.GetString("Foto", resourceCulture);
            }
        }
        
        public static string Free {
            get {
                return ResourceManager.GetString("Free", resourceCulture);
            }
        }
        
        public static string Free1 {
            get {
                return ResourceManager.GetString("Free1", resourceCulture);
            }
        }
        
        public static string FreeTime {
            get {
                return ResourceManager.GetString("FreeTime", resourceCulture);
            }
        }
        
        public static string FreeTime1 {
            get {
                return ResourceManager.GetString("FreeTime1", resourceCulture);
            }
        }
        
        public static string Fri {
            get {
                return ResourceManager.GetString("Fri", resourceCulture);
            }
        }
        
        public static string Fri1 {
            get {
                return ResourceManager.GetString("Fri1", resourceCulture);
            }
        }
        
        public static string Friday {
            get {
                return ResourceManager.GetString("Friday", resourceCulture);
            }
        }
        
        public static string Friday1 {
            get {
                return ResourceManager.GetString("Friday1", resourceCulture);
            }
        }
        
        public static string FullDays {
            get {
                return ResourceManager.GetString("FullDays", resourceCulture);
            }
        }
        
        public static string FullDays1 {
            get {
                return ResourceManager.GetString("FullDays1", resourceCulture);
            }
        }
        
        public static string Func__Carreira {
            get {
                return ResourceManager.GetString("Func. Carreira", resourceCulture);
            }
        }
        
        public static string Função {
            get {
                return ResourceManager.GetString("Função", resourceCulture);
            }
        }
        
        public static string Funcionalidade_não_suportada_na_versão {
            get {
                return ResourceManager.GetString("Funcionalidade não suportada na versão", resourceCulture);
            }
        }
        
        public static string FuncionalidadeNaoSuportadaVersaoDemo {
            get {
                return ResourceManager.GetString("FuncionalidadeNaoSuportadaVersaoDemo", resourceCulture);
            }
        }
        
        public static string FuncionalidadeNaoSuportadaVersaoExpress {
            get {
                return ResourceManager.GetString("FuncionalidadeNaoSuportadaVersaoExpress", resourceCulture);
            }
        }
        
        public static string FuncionalidadeNaoSuportadaVersaoLite {
            get {
                return ResourceManager.GetString("FuncionalidadeNaoSuportadaVersaoLite", resourceCulture);
            }
        }
        
        public static string FuncionalidadeNaoSuportadaVersaoProfessional {
            get {
                return ResourceManager.GetString("FuncionalidadeNaoSuportadaVersaoProfessional", resourceCulture);
            }
        }
        
        public static string Funcionalidades {
            get {
                return ResourceManager.GetString("Funcionalidades", resourceCulture);
            }
        }
        
        public static string Funcionário {
            get {
                return ResourceManager.GetString("Funcionário", resourceCulture);
            }
        }
        
        public static string Funcionário_ {
            get {
                return ResourceManager.GetString("Funcionário:", resourceCulture);
            }
        }
        
        public static string Funcionário_eliminado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Funcionário eliminado com sucesso!", resourceCulture);
            }
        }
        
        public static string Funcionário_eliminado_com_sucesso__porém_ocorreu_um_erro_ao_eliminar_o_funcionário_do_terminal__Tente_remover_manualmente_ {
            get {
                return ResourceManager.GetString("Funcionário eliminado com sucesso, porém ocorreu um erro ao eliminar o funcionário do te" +
                        "rminal. Tente remover manualmente.", resourceCulture);
            }
        }
        
        public static string Funcionário_marca_a_hora_de_entrada_depois_da_pausa_ {
            get {
                return ResourceManager.GetString("Funcionário marca a hora de entrada depois da pausa!", resourceCulture);
            }
        }
        
        public static string Funcionário_marca_a_hora_de_saída_para_da_pausa_ {
            get {
                return ResourceManager.GetString("Funcionário marca a hora de saída para da pausa!", resourceCulture);
            }
        }
        
        public static string Funcionário_marca_entrada_fora_do_horário_de_trabalho_ {
            get {
                return ResourceManager.GetString("Funcionário marca entrada fora do horário de trabalho!", resourceCulture);
            }
        }
        
        public static string Funcionário_marca_entrada_no_seu_horário_de_trabalho_ {
            get {
                return ResourceManager.GetString("Funcionário marca entrada no seu horário de trabalho!", resourceCulture);
            }
        }
        
        public static string Funcionário_marca_saída_fora_do_horário_de_trabalho_ {
            get {
                return ResourceManager.GetString("Funcionário marca saída fora do horário de trabalho!", resourceCulture);
            }
        }
        
        public static string Funcionário_marca_saída_no_seu_horário_de_trabalho_ {
            get {
                return ResourceManager.GetString("Funcionário marca saída no seu horário de trabalho!", resourceCulture);
            }
        }
        
        public static string funcionário_s__seleccionados_ {
            get {
                return ResourceManager.GetString("funcionário(s) seleccionados?", resourceCulture);
            }
        }
        
        public static string funcionários_com_sucesso_ {
            get {
                return ResourceManager.GetString("funcionários com sucesso!", resourceCulture);
            }
        }
        
        public static string funcionários_e_visitantes_ {
            get {
                return ResourceManager.GetString("funcionários e visitantes!", resourceCulture);
            }
        }
        
        public static string Funcionários_por_Terminais {
            get {
                return ResourceManager.GetString("Funcionários por Terminais", resourceCulture);
            }
        }
        
        public static string Funcionários_por_Terminal {
            get {
                return ResourceManager.GetString("Funcionários por Terminal", resourceCulture);
            }
        }
        
        public static string Funções {
            get {
                return ResourceManager.GetString("Funções", resourceCulture);
            }
        }
        
        public static string Funções_na_Carreira {
            get {
                return ResourceManager.GetString("Funções na Carreira", resourceCulture);
            }
        }
        
        public static string Function {
            get {
                return ResourceManager.GetString("Function", resourceCulture);
            }
        }
        
        public static string Function1 {
            get {
                return ResourceManager.GetString("Function1", resourceCulture);
            }
        }
        
        public static string FunctionalityNotSupportedInVersion {
            get {
                return ResourceManager.GetString("FunctionalityNotSupportedInVersion", resourceCulture);
            }
        }
        
        public static string Functions {
            get {
                return ResourceManager.GetString("Functions", resourceCulture);
            }
        }
        
        public static string Functions1 {
            get {
                return ResourceManager.GetString("Functions1", resourceCulture);
            }
        }
        
        public static string Fundo_de_Páginas {
            get {
                return ResourceManager.GetString("Fundo de Páginas", resourceCulture);
            }
        }
        
        public static string GateBarrier {
            get {
                return ResourceManager.GetString("GateBarrier", resourceCulture);
            }
        }
        
        public static string GatesBarriers {
            get {
                return ResourceManager.GetString("GatesBarriers", resourceCulture);
            }
        }
        
        public static string Gender {
            get {
                return ResourceManager.GetString("Gender", resourceCulture);
            }
        }
        
        public static string GeneralReports {
            get {
                return ResourceManager.GetString("GeneralReports", resourceCulture);
            }
        }
        
        public static string GenerateCompleteOrderSheet {
            get {
                return ResourceManager.GetString("GenerateCompleteOrderSheet", resourceCulture);
            }
        }
        
        public static string GenerateOrderSheet {
            get {
                return ResourceManager.GetString("GenerateOrderSheet", resourceCulture);
            }
        }
        
        public static string GenerateReceipt {
            get {
                return ResourceManager.GetString("GenerateReceipt", resourceCulture);
            }
        }
        
        public static string GenerateReport {
            get {
                return ResourceManager.GetString("GenerateReport", resourceCulture);
            }
        }
        
        public static string GenerateReport1 {
            get {
                return ResourceManager.GetString("GenerateReport1", resourceCulture);
            }
        }
        
        public static string GenerateReportTo {
            get {
                return ResourceManager.GetString("GenerateReportTo", resourceCulture);
            }
        }
        
        public static string GenerateReportTo1 {
            get {
                return ResourceManager.GetString("GenerateReportTo1", resourceCulture);
            }
        }
        
        public static string GenerateScales {
            get {
                return ResourceManager.GetString("GenerateScales", resourceCulture);
            }
        }
        
        public static string GenerateScales1 {
            get {
                return ResourceManager.GetString("GenerateScales1", resourceCulture);
            }
        }
        
        public static string Gera_Relatório_dos_dados_visualizados_ {
            get {
                return ResourceManager.GetString("Gera Relatório dos dados visualizados.", resourceCulture);
            }
        }
        
        public static string Gerar_excepção_ao_entrar_em_Horas_Extra {
            get {
                return ResourceManager.GetString("Gerar excepção ao entrar em Horas Extra", resourceCulture);
            }
        }
        
        public static string GerarRelatorio {
            get {
                return ResourceManager.GetString("GerarRelatorio", resourceCulture);
            }
        }
        
        public static string Gerir_Ausências_dos_Funcionários_ {
            get {
                return ResourceManager.GetString("Gerir Ausências dos Funcionários.", resourceCulture);
            }
        }
        
        public static string Gerir_Ausências_e_Férias_dos_Funcionários_ {
            get {
                return ResourceManager.GetString("Gerir Ausências e Férias dos Funcionários.", resourceCulture);
            }
        }
        
        public static string Gerir_Escalas_Sequênciais {
            get {
                return ResourceManager.GetString("Gerir Escalas Sequênciais", resourceCulture);
            }
        }
        
        public static string Gerir_Escalas_Sequênciais_Adicionar__Alterar__Eliminar_Escalas_Sequenciais {
            get {
                return ResourceManager.GetString("Gerir Escalas Sequênciais/Adicionar, Alterar, Eliminar Escalas Sequenciais", resourceCulture);
            }
        }
        
        public static string Gerir_feriados {
            get {
                return ResourceManager.GetString("Gerir feriados", resourceCulture);
            }
        }
        
        public static string Gerir_feriados_ {
            get {
                return ResourceManager.GetString("Gerir feriados.", resourceCulture);
            }
        }
        
        public static string Gerir_Férias_dos_Funcionários_ {
            get {
                return ResourceManager.GetString("Gerir Férias dos Funcionários.", resourceCulture);
            }
        }
        
        public static string Gerir_os_funcionários_por_terminal_ {
            get {
                return ResourceManager.GetString("Gerir os funcionários por terminal.", resourceCulture);
            }
        }
        
        public static string Gerir_os_terminais_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gerir os terminais da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão {
            get {
                return ResourceManager.GetString("Gestão", resourceCulture);
            }
        }
        
        public static string Gestão_Ausências {
            get {
                return ResourceManager.GetString("Gestão Ausências", resourceCulture);
            }
        }
        
        public static string Gestão_Dados_Funcionários {
            get {
                return ResourceManager.GetString("Gestão Dados Funcionários", resourceCulture);
            }
        }
        
        public static string Gestão_das_cidades_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão das cidades da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_das_escalas_mensais_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão das escalas mensais da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_das_hablitações_literárias_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão das hablitações literárias da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_das_nacionalidades_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão das nacionalidades da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_das_Permissões {
            get {
                return ResourceManager.GetString("Gestão das Permissões", resourceCulture);
            }
        }
        
        public static string Gestão_das_razões_de_ausência_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão das razões de ausência da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_de_Acessos {
            get {
                return ResourceManager.GetString("Gestão de Acessos", resourceCulture);
            }
        }
        
        public static string Gestão_de_Entradas___Saídas {
            get {
                return ResourceManager.GetString("Gestão de Entradas / Saídas", resourceCulture);
            }
        }
        
        public static string Gestão_de_Sons {
            get {
                return ResourceManager.GetString("Gestão de Sons", resourceCulture);
            }
        }
        
        public static string Gestão_dos_departamentos_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão dos departamentos da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_dos_países_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão dos países da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_dos_tipos_de_paragens_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão dos tipos de paragens da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_dos_utilizadores_da_aplicação_ {
            get {
                return ResourceManager.GetString("Gestão dos utilizadores da aplicação.", resourceCulture);
            }
        }
        
        public static string Gestão_Férias {
            get {
                return ResourceManager.GetString("Gestão Férias", resourceCulture);
            }
        }
        
        public static string Gestão_Paineis_Informativos {
            get {
                return ResourceManager.GetString("Gestão Paineis Informativos", resourceCulture);
            }
        }
        
        public static string Gestão_Parques_de_Estacionamento {
            get {
                return ResourceManager.GetString("Gestão Parques de Estacionamento", resourceCulture);
            }
        }
        
        public static string Gestão_Parques_Estacionamento {
            get {
                return ResourceManager.GetString("Gestão Parques Estacionamento", resourceCulture);
            }
        }
        
        public static string GestaoLocalizacao {
            get {
                return ResourceManager.GetString("GestaoLocalizacao", resourceCulture);
            }
        }
        
        public static string Gestor_Utilizadores {
            get {
                return ResourceManager.GetString("Gestor Utilizadores", resourceCulture);
            }
        }
        
        public static string GetID {
            get {
                return ResourceManager.GetString("GetID", resourceCulture);
            }
        }
        
        public static string Goals {
            get {
                return ResourceManager.GetString("Goals", resourceCulture);
            }
        }
        
        public static string GoIE {
            get {
                return ResourceManager.GetString("GoIE", resourceCulture);
            }
        }
        
        public static string GoIE1 {
            get {
                return ResourceManager.GetString("GoIE1", resourceCulture);
            }
        }
        
        public static string GotAllRemainingDays {
            get {
                return ResourceManager.GetString("GotAllRemainingDays", resourceCulture);
            }
        }
        
        public static string GotAllRemainingDays1 {
            get {
                return ResourceManager.GetString("GotAllRemainingDays1", resourceCulture);
            }
        }
        
        public static string GPRS {
            get {
                return ResourceManager.GetString("GPRS", resourceCulture);
            }
        }
        
        public static string Graduation {
            get {
                return ResourceManager.GetString("Graduation", resourceCulture);
            }
        }
        
        public static string Graduation1 {
            get {
                return ResourceManager.GetString("Graduation1", resourceCulture);
            }
        }
        
        public static string GridTitle {
            get {
                return ResourceManager.GetString("GridTitle", resourceCulture);
            }
        }
        
        public static string GridTitle1 {
            get {
                return ResourceManager.GetString("GridTitle1", resourceCulture);
            }
        }
        
        public static string GrossMaturity {
            get {
                return ResourceManager.GetString("GrossMaturity", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string Group1 {
            get {
                return ResourceManager.GetString("Group1", resourceCulture);
            }
        }
        
        public static string GroupColumns {
            get {
                return ResourceManager.GetString("GroupColumns", resourceCulture);
            }
        }
        
        public static string GroupDeletedSuccessfully {
            get {
                return ResourceManager.GetString("GroupDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string GroupDeletedSuccessfully1 {
            get {
                return ResourceManager.GetString("GroupDeletedSuccessfully1", resourceCulture);
            }
        }
        
        public static string GroupMayNotHaveAssociatedServices {
            get {
                return ResourceManager.GetString("GroupMayNotHaveAssociatedServices", resourceCulture);
            }
        }
        
        public static string GroupMayNotHaveAssociatedServices1 {
            get {
                return ResourceManager.GetString("GroupMayNotHaveAssociatedServices1", resourceCulture);
            }
        }
        
        public static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        public static string Groups1 {
            get {
                return ResourceManager.GetString("Groups1", resourceCulture);
            }
        }
        
        public static string GroupSuccessfullyAdded {
            get {
                return ResourceManager.GetString("GroupSuccessfullyAdded", resourceCulture);
            }
        }
        
        public static string GroupSuccessfullyAdded1 {
            get {
                return ResourceManager.GetString("GroupSuccessfullyAdded1", resourceCulture);
            }
        }
        
        public static string Grupo {
            get {
                return ResourceManager.GetString("Grupo", resourceCulture);
            }
        }
        
        public static string Grupo_em_falta_ {
            get {
                return ResourceManager.GetString("Grupo em falta!", resourceCulture);
            }
        }
        
        public static string Grupo_por_defeito_para_visitantes {
            get {
                return ResourceManager.GetString("Grupo por defeito para visitantes", resourceCulture);
            }
        }
        
        public static string Grupos {
            get {
                return ResourceManager.GetString("Grupos", resourceCulture);
            }
        }
        
        public static string grupos_ {
            get {
                return ResourceManager.GetString("grupos!", resourceCulture);
            }
        }
        
        public static string Grupos_Associados {
            get {
                return ResourceManager.GetString("Grupos Associados", resourceCulture);
            }
        }
        
        public static string grupos_e_a {
            get {
                return ResourceManager.GetString("grupos e a", resourceCulture);
            }
        }
        
        public static string Grupos_Existentes {
            get {
                return ResourceManager.GetString("Grupos Existentes", resourceCulture);
            }
        }
        
        public static string Guardar {
            get {
                return ResourceManager.GetString("Guardar", resourceCulture);
            }
        }
        
        public static string Guardar_a_permissão_seleccionada_ {
            get {
                return ResourceManager.GetString("Guardar a permissão seleccionada.", resourceCulture);
            }
        }
        
        public static string Guardar_alterações_ {
            get {
                return ResourceManager.GetString("Guardar alterações.", resourceCulture);
            }
        }
        
        public static string Guardar_as_alterações_ {
            get {
                return ResourceManager.GetString("Guardar as alterações.", resourceCulture);
            }
        }
        
        public static string Guardar_as_alterações_efectuadas_ {
            get {
                return ResourceManager.GetString("Guardar as alterações efectuadas.", resourceCulture);
            }
        }
        
        public static string Guardar_dados_ {
            get {
                return ResourceManager.GetString("Guardar dados.", resourceCulture);
            }
        }
        
        public static string Guardar_dados_alterados_ {
            get {
                return ResourceManager.GetString("Guardar dados alterados.", resourceCulture);
            }
        }
        
        public static string Guardar_o_novo_plano_diário_ {
            get {
                return ResourceManager.GetString("Guardar o novo plano diário.", resourceCulture);
            }
        }
        
        public static string Guardar_o_utilizador_seleccionado_ {
            get {
                return ResourceManager.GetString("Guardar o utilizador seleccionado.", resourceCulture);
            }
        }
        
        public static string Guardar_os_dados_ {
            get {
                return ResourceManager.GetString("Guardar os dados.", resourceCulture);
            }
        }
        
        public static string Guardar_os_dados_do_funcionário_ {
            get {
                return ResourceManager.GetString("Guardar os dados do funcionário.", resourceCulture);
            }
        }
        
        public static string Guardar_os_dados_introduzidos_ {
            get {
                return ResourceManager.GetString("Guardar os dados introduzidos.", resourceCulture);
            }
        }
        
        public static string Guardar_os_dados_seleccionados_ {
            get {
                return ResourceManager.GetString("Guardar os dados seleccionados.", resourceCulture);
            }
        }
        
        public static string Guardar_os_novos_movimentos_ {
            get {
                return ResourceManager.GetString("Guardar os novos movimentos.", resourceCulture);
            }
        }
        
        public static string Guardar_todas_as_alterações_ {
            get {
                return ResourceManager.GetString("Guardar todas as alterações.", resourceCulture);
            }
        }
        
        public static string GuardarDadosAlterados {
            get {
                return ResourceManager.GetString("GuardarDadosAlterados", resourceCulture);
            }
        }
        
        public static string GuardarHorarios {
            get {
                return ResourceManager.GetString("GuardarHorarios", resourceCulture);
            }
        }
        
        public static string H__a_Contabilizar {
            get {
                return ResourceManager.GetString("H. a Contabilizar", resourceCulture);
            }
        }
        
        public static string H__Efectivas {
            get {
                return ResourceManager.GetString("H. Efectivas", resourceCulture);
            }
        }
        
        public static string H__Entrada {
            get {
                return ResourceManager.GetString("H. Entrada", resourceCulture);
            }
        }
        
        public static string H__Extra_Domingo {
            get {
                return ResourceManager.GetString("H. Extra Domingo", resourceCulture);
            }
        }
        
        public static string H__Extra_Sábado {
            get {
                return ResourceManager.GetString("H. Extra Sábado", resourceCulture);
            }
        }
        
        public static string H__Feriado {
            get {
                return ResourceManager.GetString("H- Feriado", resourceCulture);
            }
        }
        
        public static string H__Previstas {
            get {
                return ResourceManager.GetString("H. Previstas", resourceCulture);
            }
        }
        
        public static string H__Saída {
            get {
                return ResourceManager.GetString("H. Saída", resourceCulture);
            }
        }
        
        public static string Há_empregados_associados_a_este_serviço__tem_a_certeza_que_o_deseja_eliminar_ {
            get {
                return ResourceManager.GetString("Há empregados associados a este serviço, tem a certeza que o deseja eliminar?", resourceCulture);
            }
        }
        
        public static string Habilitações_Literárias {
            get {
                return ResourceManager.GetString("Habilitações Literárias", resourceCulture);
            }
        }
        
        public static string Habilitações_Literárias_ {
            get {
                return ResourceManager.GetString("Habilitações Literárias:", resourceCulture);
            }
        }
        
        public static string Hand_Tool {
            get {
                return ResourceManager.GetString("Hand Tool", resourceCulture);
            }
        }
        
        public static string HandbagHours {
            get {
                return ResourceManager.GetString("HandbagHours", resourceCulture);
            }
        }
        
        public static string HandbagHours1 {
            get {
                return ResourceManager.GetString("HandbagHours1", resourceCulture);
            }
        }
        
        public static string Hardware_ID {
            get {
                return ResourceManager.GetString("Hardware ID", resourceCulture);
            }
        }
        
        public static string Hardware_ID_ {
            get {
                return ResourceManager.GetString("Hardware ID:", resourceCulture);
            }
        }
        
        public static string HaveChooseCategory {
            get {
                return ResourceManager.GetString("HaveChooseCategory", resourceCulture);
            }
        }
        
        public static string HaveChooseStartDate {
            get {
                return ResourceManager.GetString("HaveChooseStartDate", resourceCulture);
            }
        }
        
        public static string Headlines {
            get {
                return ResourceManager.GetString("Headlines", resourceCulture);
            }
        }
        
        public static string HealthObservations {
            get {
                return ResourceManager.GetString("HealthObservations", resourceCulture);
            }
        }
        
        public static string HExempt {
            get {
                return ResourceManager.GetString("HExempt", resourceCulture);
            }
        }
        
        public static string HExempt1 {
            get {
                return ResourceManager.GetString("HExempt1", resourceCulture);
            }
        }
        
        public static string HExtra {
            get {
                return ResourceManager.GetString("HExtra", resourceCulture);
            }
        }
        
        public static string HFlexible {
            get {
                return ResourceManager.GetString("HFlexible", resourceCulture);
            }
        }
        
        public static string HFlexible1 {
            get {
                return ResourceManager.GetString("HFlexible1", resourceCulture);
            }
        }
        
        public static string HideLegend {
            get {
                return ResourceManager.GetString("HideLegend", resourceCulture);
            }
        }
        
        public static string HideLegend1 {
            get {
                return ResourceManager.GetString("HideLegend1", resourceCulture);
            }
        }
        
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        public static string High1 {
            get {
                return ResourceManager.GetString("High1", resourceCulture);
            }
        }
        
        public static string Higher {
            get {
                return ResourceManager.GetString("Higher", resourceCulture);
            }
        }
        
        public static string Higher1 {
            get {
                return ResourceManager.GetString("Higher1", resourceCulture);
            }
        }
        
        public static string History {
            get {
                return ResourceManager.GetString("History", resourceCulture);
            }
        }
        
        public static string History1 {
            get {
                return ResourceManager.GetString("History1", resourceCulture);
            }
        }
        
        public static string Holder {
            get {
                return ResourceManager.GetString("Holder", resourceCulture);
            }
        }
        
        public static string Holiday {
            get {
                return ResourceManager.GetString("Holiday", resourceCulture);
            }
        }
        
        public static string Holiday1 {
            get {
                return ResourceManager.GetString("Holiday1", resourceCulture);
            }
        }
        
        public static string HolidayAdded {
            get {
                return ResourceManager.GetString("HolidayAdded", resourceCulture);
            }
        }
        
        public static string HolidayAllowance {
            get {
                return ResourceManager.GetString("HolidayAllowance", resourceCulture);
            }
        }
        
        public static string HolidayDeletedSuccessfully {
            get {
                return ResourceManager.GetString("HolidayDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string HolidayHours {
            get {
                return ResourceManager.GetString("HolidayHours", resourceCulture);
            }
        }
        
        public static string HolidayHours1 {
            get {
                return ResourceManager.GetString("HolidayHours1", resourceCulture);
            }
        }
        
        public static string HolidayRequest {
            get {
                return ResourceManager.GetString("HolidayRequest", resourceCulture);
            }
        }
        
        public static string HolidayRequest1 {
            get {
                return ResourceManager.GetString("HolidayRequest1", resourceCulture);
            }
        }
        
        public static string Holidays {
            get {
                return ResourceManager.GetString("Holidays", resourceCulture);
            }
        }
        
        public static string Holidays1 {
            get {
                return ResourceManager.GetString("Holidays1", resourceCulture);
            }
        }
        
        public static string HolidaysAccepted {
            get {
                return ResourceManager.GetString("HolidaysAccepted", resourceCulture);
            }
        }
        
        public static string HolidaysAccepted1 {
            get {
                return ResourceManager.GetString("HolidaysAccepted1", resourceCulture);
            }
        }
        
        public static string HolidaysRevised {
            get {
                return ResourceManager.GetString("HolidaysRevised", resourceCulture);
            }
        }
        
        public static string HolidaysRevised1 {
            get {
                return ResourceManager.GetString("HolidaysRevised1", resourceCulture);
            }
        }
        
        public static string HolidaysTolerances {
            get {
                return ResourceManager.GetString("HolidaysTolerances", resourceCulture);
            }
        }
        
        public static string HolidaysTolerances1 {
            get {
                return ResourceManager.GetString("HolidaysTolerances1", resourceCulture);
            }
        }
        
        public static string HolidaySuccessfullyChanged {
            get {
                return ResourceManager.GetString("HolidaySuccessfullyChanged", resourceCulture);
            }
        }
        
        public static string Hollidays {
            get {
                return ResourceManager.GetString("Hollidays", resourceCulture);
            }
        }
        
        public static string Hora {
            get {
                return ResourceManager.GetString("Hora", resourceCulture);
            }
        }
        
        public static string Hora_ {
            get {
                return ResourceManager.GetString("Hora:", resourceCulture);
            }
        }
        
        public static string Hora_de_Entrada {
            get {
                return ResourceManager.GetString("Hora de Entrada", resourceCulture);
            }
        }
        
        public static string Hora_de_Entrada_ {
            get {
                return ResourceManager.GetString("Hora de Entrada:", resourceCulture);
            }
        }
        
        public static string Hora_de_ínicio_superior_à_de_fim__ {
            get {
                return ResourceManager.GetString("Hora de ínicio superior à de fim.!", resourceCulture);
            }
        }
        
        public static string Hora_de_Saída {
            get {
                return ResourceManager.GetString("Hora de Saída", resourceCulture);
            }
        }
        
        public static string Hora_de_Saída_ {
            get {
                return ResourceManager.GetString("Hora de Saída:", resourceCulture);
            }
        }
        
        public static string Hora_de_sincronismo_de_movimentos_ {
            get {
                return ResourceManager.GetString("Hora de sincronismo de movimentos:", resourceCulture);
            }
        }
        
        public static string Hora_Entrada_1 {
            get {
                return ResourceManager.GetString("Hora Entrada 1", resourceCulture);
            }
        }
        
        public static string Hora_Entrada_2 {
            get {
                return ResourceManager.GetString("Hora Entrada 2", resourceCulture);
            }
        }
        
        public static string Hora_Saída_1 {
            get {
                return ResourceManager.GetString("Hora Saída 1", resourceCulture);
            }
        }
        
        public static string Hora_Saída_2 {
            get {
                return ResourceManager.GetString("Hora Saída 2", resourceCulture);
            }
        }
        
        public static string Horário_Alterado_com_Sucesso_ {
            get {
                return ResourceManager.GetString("Horário Alterado com Sucesso!", resourceCulture);
            }
        }
        
        public static string Horário_Criado_ {
            get {
                return ResourceManager.GetString("Horário Criado:", resourceCulture);
            }
        }
        
        public static string Horário_de_Accesso {
            get {
                return ResourceManager.GetString("Horário de Accesso", resourceCulture);
            }
        }
        
        public static string Horário_de_Acesso {
            get {
                return ResourceManager.GetString("Horário de Acesso", resourceCulture);
            }
        }
        
        public static string Horário_de_Acesso_associado_a {
            get {
                return ResourceManager.GetString("Horário de Acesso associado a", resourceCulture);
            }
        }
        
        public static string Horário_de_Trabalho {
            get {
                return ResourceManager.GetString("Horário de Trabalho", resourceCulture);
            }
        }
        
        public static string Horário_do_Plano {
            get {
                return ResourceManager.GetString("Horário do Plano", resourceCulture);
            }
        }
        
        public static string Horário_do_Terminal {
            get {
                return ResourceManager.GetString("Horário do Terminal", resourceCulture);
            }
        }
        
        public static string Horário_Grupo {
            get {
                return ResourceManager.GetString("Horário Grupo", resourceCulture);
            }
        }
        
        public static string Horário_Inserido_com_Sucesso_ {
            get {
                return ResourceManager.GetString("Horário Inserido com Sucesso!", resourceCulture);
            }
        }
    }
}
