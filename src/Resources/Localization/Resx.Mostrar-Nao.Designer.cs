namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        public static string Mostrar_horas_a_contabilizar_ {
            get {
                return ResourceManager.GetString("Mostrar horas a contabilizar.", resourceCulture);
            }
        }
        
        public static string Mostrar_Inactivos {
            get {
                return ResourceManager.GetString("Mostrar Inactivos", resourceCulture);
            }
        }
        
        public static string Mostrar_Mapa_de_Férias_ {
            get {
                return ResourceManager.GetString("Mostrar Mapa de Férias.", resourceCulture);
            }
        }
        
        public static string Mostrar_movimentos_dos_funcionários_ {
            get {
                return ResourceManager.GetString("Mostrar movimentos dos funcionários.", resourceCulture);
            }
        }
        
        public static string Mostrar_o_ecrã_de_localização_para_localizar_texto_no_documento_ {
            get {
                return ResourceManager.GetString("Mostrar o ecrã de localização para localizar texto no documento.", resourceCulture);
            }
        }
        
        public static string Mostrar_o_ponteiro_do_rato_ {
            get {
                return ResourceManager.GetString("Mostrar o ponteiro do rato.", resourceCulture);
            }
        }
        
        public static string Mostrar_o_resumo_de_trabalho_dos_funcionários_ {
            get {
                return ResourceManager.GetString("Mostrar o resumo de trabalho dos funcionários.", resourceCulture);
            }
        }
        
        public static string Mostrar_os_dados_consoante_as_opções_seleccionadas_ {
            get {
                return ResourceManager.GetString("Mostrar os dados consoante as opções seleccionadas.", resourceCulture);
            }
        }
        
        public static string Mostrar_os_dias_de_trabalho_do_funcionário_ {
            get {
                return ResourceManager.GetString("Mostrar os dias de trabalho do funcionário.", resourceCulture);
            }
        }
        
        public static string Mostrar_os_funcionários_associados_ao_plano_de_trabalho_ {
            get {
                return ResourceManager.GetString("Mostrar os funcionários associados ao plano de trabalho.", resourceCulture);
            }
        }
        
        public static string Mostrar_os_Funcionários_existentes_na_aplicação_ {
            get {
                return ResourceManager.GetString("Mostrar os Funcionários existentes na aplicação.", resourceCulture);
            }
        }
        
        public static string Mostrar_todos_os_movimentos_registados_pela_aplicação_ {
            get {
                return ResourceManager.GetString("Mostrar todos os movimentos registados pela aplicação.", resourceCulture);
            }
        }
        
        public static string Mostrar_todos_os_Planos_Diários_da_aplicação_ {
            get {
                return ResourceManager.GetString("Mostrar todos os Planos Diários da aplicação.", resourceCulture);
            }
        }
        
        public static string Mostrar_um_resumo_geral_diário_dos_funcionários_ {
            get {
                return ResourceManager.GetString("Mostrar um resumo geral diário dos funcionários.", resourceCulture);
            }
        }
        
        public static string Mostrar_Visitantes_Inactivos {
            get {
                return ResourceManager.GetString("Mostrar Visitantes Inactivos", resourceCulture);
            }
        }
        
        public static string MostrarApenasFaltasDiasInteiros {
            get {
                return ResourceManager.GetString("MostrarApenasFaltasDiasInteiros", resourceCulture);
            }
        }
        
        public static string MotionApprove {
            get {
                return ResourceManager.GetString("MotionApprove", resourceCulture);
            }
        }
        
        public static string MotionApprove1 {
            get {
                return ResourceManager.GetString("MotionApprove1", resourceCulture);
            }
        }
        
        public static string Motivo {
            get {
                return ResourceManager.GetString("Motivo", resourceCulture);
            }
        }
        
        public static string Motivo_Falta_ {
            get {
                return ResourceManager.GetString("Motivo Falta:", resourceCulture);
            }
        }
        
        public static string Movement {
            get {
                return ResourceManager.GetString("Movement", resourceCulture);
            }
        }
        
        public static string Movement1 {
            get {
                return ResourceManager.GetString("Movement1", resourceCulture);
            }
        }
        
        public static string MovementAddedSuccessfully {
            get {
                return ResourceManager.GetString("MovementAddedSuccessfully", resourceCulture);
            }
        }
        
        public static string MovementDirection {
            get {
                return ResourceManager.GetString("MovementDirection", resourceCulture);
            }
        }
        
        public static string MovementRecordedDayAfterDateAbstract {
            get {
                return ResourceManager.GetString("MovementRecordedDayAfterDateAbstract", resourceCulture);
            }
        }
        
        public static string MovementRecordedDayAfterDateAbstract1 {
            get {
                return ResourceManager.GetString("MovementRecordedDayAfterDateAbstract1", resourceCulture);
            }
        }
        
        public static string Movements {
            get {
                return ResourceManager.GetString("Movements", resourceCulture);
            }
        }
        
        public static string Movements1 {
            get {
                return ResourceManager.GetString("Movements1", resourceCulture);
            }
        }
        
        public static string MovementsConsultation {
            get {
                return ResourceManager.GetString("MovementsConsultation", resourceCulture);
            }
        }
        
        public static string MovementsConsultation1 {
            get {
                return ResourceManager.GetString("MovementsConsultation1", resourceCulture);
            }
        }
        
        public static string MovementsDay {
            get {
                return ResourceManager.GetString("MovementsDay", resourceCulture);
            }
        }
        
        public static string MovementsDay1 {
            get {
                return ResourceManager.GetString("MovementsDay1", resourceCulture);
            }
        }
        
        public static string MovementsHistory {
            get {
                return ResourceManager.GetString("MovementsHistory", resourceCulture);
            }
        }
        
        public static string MovementsHistory1 {
            get {
                return ResourceManager.GetString("MovementsHistory1", resourceCulture);
            }
        }
        
        public static string MovementsToApprove {
            get {
                return ResourceManager.GetString("MovementsToApprove", resourceCulture);
            }
        }
        
        public static string MovementType {
            get {
                return ResourceManager.GetString("MovementType", resourceCulture);
            }
        }
        
        public static string MovementType1 {
            get {
                return ResourceManager.GetString("MovementType1", resourceCulture);
            }
        }
        
        public static string MovesToAdd {
            get {
                return ResourceManager.GetString("MovesToAdd", resourceCulture);
            }
        }
        
        public static string Movimento {
            get {
                return ResourceManager.GetString("Movimento", resourceCulture);
            }
        }
        
        public static string Movimento_ {
            get {
                return ResourceManager.GetString("Movimento:", resourceCulture);
            }
        }
        
        public static string Movimento_adicionado_com_sucesso__Pretende_adicionar_mais_movimentos_ {
            get {
                return ResourceManager.GetString("Movimento adicionado com sucesso. Pretende adicionar mais movimentos?", resourceCulture);
            }
        }
        
        public static string Movimento_Associado {
            get {
                return ResourceManager.GetString("Movimento Associado", resourceCulture);
            }
        }
        
        public static string Movimento_em_Ausência {
            get {
                return ResourceManager.GetString("Movimento em Ausência", resourceCulture);
            }
        }
        
        public static string Movimentos {
            get {
                return ResourceManager.GetString("Movimentos", resourceCulture);
            }
        }
        
        public static string movimentos_ {
            get {
                return ResourceManager.GetString("movimentos!", resourceCulture);
            }
        }
        
        public static string movimentos___ {
            get {
                return ResourceManager.GetString("movimentos...", resourceCulture);
            }
        }
        
        public static string Movimentos_a_Adicionar {
            get {
                return ResourceManager.GetString("Movimentos a Adicionar", resourceCulture);
            }
        }
        
        public static string Movimentos_a_Adicionar1 {
            get {
                return ResourceManager.GetString("Movimentos a Adicionar1", resourceCulture);
            }
        }
        
        public static string Movimentos_adicionados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Movimentos adicionados com sucesso!", resourceCulture);
            }
        }
        
        public static string Movimentos_de_Entrada_ {
            get {
                return ResourceManager.GetString("Movimentos de Entrada:", resourceCulture);
            }
        }
        
        public static string Movimentos_de_Funcionários {
            get {
                return ResourceManager.GetString("Movimentos de Funcionários", resourceCulture);
            }
        }
        
        public static string Movimentos_do_dia {
            get {
                return ResourceManager.GetString("Movimentos do dia", resourceCulture);
            }
        }
        
        public static string Movimentos_dos_Funcionários {
            get {
                return ResourceManager.GetString("Movimentos dos Funcionários", resourceCulture);
            }
        }
        
        public static string Movimentos_reclassificados_ {
            get {
                return ResourceManager.GetString("Movimentos reclassificados!", resourceCulture);
            }
        }
        
        public static string Movimentos_Registados {
            get {
                return ResourceManager.GetString("Movimentos Registados", resourceCulture);
            }
        }
        
        public static string Movimentos_Registados_ {
            get {
                return ResourceManager.GetString("Movimentos Registados.", resourceCulture);
            }
        }
        
        public static string Movimentos_Sugeridos {
            get {
                return ResourceManager.GetString("Movimentos Sugeridos", resourceCulture);
            }
        }
        
        public static string Moviments {
            get {
                return ResourceManager.GetString("Moviments", resourceCulture);
            }
        }
        
        public static string MovimentsDeletedSuccessfully {
            get {
                return ResourceManager.GetString("MovimentsDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string MovimentsSavedSuccessfully {
            get {
                return ResourceManager.GetString("MovimentsSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string Muda_a_pagina__modo_vertical_e_horizontal_ {
            get {
                return ResourceManager.GetString("Muda a pagina, modo vertical e horizontal.", resourceCulture);
            }
        }
        
        public static string Mudar_de_Utilizador {
            get {
                return ResourceManager.GetString("Mudar de Utilizador", resourceCulture);
            }
        }
        
        public static string Mudar_o_Utilizador_autenticado_no_sistema_ {
            get {
                return ResourceManager.GetString("Mudar o Utilizador autenticado no sistema.", resourceCulture);
            }
        }
        
        public static string MultiaperturePrintPlacement {
            get {
                return ResourceManager.GetString("MultiaperturePrintPlacement", resourceCulture);
            }
        }
        
        public static string MultiCardSlot {
            get {
                return ResourceManager.GetString("MultiCardSlot", resourceCulture);
            }
        }
        
        public static string MulticombinationAperture {
            get {
                return ResourceManager.GetString("MulticombinationAperture", resourceCulture);
            }
        }
        
        public static string Multiplas_Páginas {
            get {
                return ResourceManager.GetString("Multiplas Páginas", resourceCulture);
            }
        }
        
        public static string MultiplicarHoras {
            get {
                return ResourceManager.GetString("MultiplicarHoras", resourceCulture);
            }
        }
        
        public static string MustChooseLineToDelete {
            get {
                return ResourceManager.GetString("MustChooseLineToDelete", resourceCulture);
            }
        }
        
        public static string MustFillAllFieldsWithValidValues {
            get {
                return ResourceManager.GetString("MustFillAllFieldsWithValidValues", resourceCulture);
            }
        }
        
        public static string MustHaveAllFields {
            get {
                return ResourceManager.GetString("MustHaveAllFields", resourceCulture);
            }
        }
        
        public static string MustHaveAllFields1 {
            get {
                return ResourceManager.GetString("MustHaveAllFields1", resourceCulture);
            }
        }
        
        public static string MustSelectEmployeeLook {
            get {
                return ResourceManager.GetString("MustSelectEmployeeLook", resourceCulture);
            }
        }
        
        public static string MustSelectEmployeeLook1 {
            get {
                return ResourceManager.GetString("MustSelectEmployeeLook1", resourceCulture);
            }
        }
        
        public static string MustSelectLineEdit {
            get {
                return ResourceManager.GetString("MustSelectLineEdit", resourceCulture);
            }
        }
        
        public static string MustSelectLineEdit1 {
            get {
                return ResourceManager.GetString("MustSelectLineEdit1", resourceCulture);
            }
        }
        
        public static string MustSelectProfile {
            get {
                return ResourceManager.GetString("MustSelectProfile", resourceCulture);
            }
        }
        
        public static string MustSelectProfile1 {
            get {
                return ResourceManager.GetString("MustSelectProfile1", resourceCulture);
            }
        }
        
        public static string MustSelectRangeService {
            get {
                return ResourceManager.GetString("MustSelectRangeService", resourceCulture);
            }
        }
        
        public static string MustSelectRangeService1 {
            get {
                return ResourceManager.GetString("MustSelectRangeService1", resourceCulture);
            }
        }
        
        public static string N_Empregado {
            get {
                return ResourceManager.GetString("N Empregado", resourceCulture);
            }
        }
        
        public static string N_º_Funcionário {
            get {
                return ResourceManager.GetString("N.º Funcionário", resourceCulture);
            }
        }
        
        public static string N_º_Movimento {
            get {
                return ResourceManager.GetString("N.º Movimento", resourceCulture);
            }
        }
        
        public static string N_º_Terminal {
            get {
                return ResourceManager.GetString("N.º Terminal", resourceCulture);
            }
        }
        
        public static string Nacionalidade {
            get {
                return ResourceManager.GetString("Nacionalidade", resourceCulture);
            }
        }
        
        public static string Nacionalidade_ {
            get {
                return ResourceManager.GetString("Nacionalidade:", resourceCulture);
            }
        }
        
        public static string Nacionalidades {
            get {
                return ResourceManager.GetString("Nacionalidades", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string Name1 {
            get {
                return ResourceManager.GetString("Name1", resourceCulture);
            }
        }
        
        public static string Name11 {
            get {
                return ResourceManager.GetString("Name11", resourceCulture);
            }
        }
        
        public static string Name2 {
            get {
                return ResourceManager.GetString("Name2", resourceCulture);
            }
        }
        
        public static string Name21 {
            get {
                return ResourceManager.GetString("Name21", resourceCulture);
            }
        }
        
        public static string Name3 {
            get {
                return ResourceManager.GetString("Name3", resourceCulture);
            }
        }
        
        public static string NameAlreadyExists {
            get {
                return ResourceManager.GetString("NameAlreadyExists", resourceCulture);
            }
        }
        
        public static string NameAlreadyExists1 {
            get {
                return ResourceManager.GetString("NameAlreadyExists1", resourceCulture);
            }
        }
        
        public static string NameApprovedRejected {
            get {
                return ResourceManager.GetString("NameApprovedRejected", resourceCulture);
            }
        }
        
        public static string NameDeleted {
            get {
                return ResourceManager.GetString("NameDeleted", resourceCulture);
            }
        }
        
        public static string NameNotFilled {
            get {
                return ResourceManager.GetString("NameNotFilled", resourceCulture);
            }
        }
        
        public static string NameNotFilled1 {
            get {
                return ResourceManager.GetString("NameNotFilled1", resourceCulture);
            }
        }
        
        public static string Não_definido {
            get {
                return ResourceManager.GetString("Não definido", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_adicionar_mais_horários_semanais__O_limite_de_50_horários_foi_atingido__Sugerimos_que_active_e_edite_antigos_horários_semanais_ {
            get {
                return ResourceManager.GetString("Não é possivel adicionar mais horários semanais! O limite de 50 horários foi atingido! Sugerimos" +
                        " que active e edite antigos horários semanais!", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_apagar_horários_atribuidos_através_de_um_horário_semanal__Edite_ou_crie_um_novo_plano_semanal_e_associe_o_ao_grupo_ou_utilizadores_ {
            get {
                return ResourceManager.GetString("Não é possivel apagar horários atribuidos através de um horário semanal! Edite ou crie um n" +
                        "ovo plano semanal e associe-o ao grupo ou utilizadores!", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_apagar_horários_para_o_dia_actual_ou_dias_anteriores_ {
            get {
                return ResourceManager.GetString("Não é possivel apagar horários para o dia actual ou dias anteriores!", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_aplicar_as_novas_definições_de_accesso_no_terminal {
            get {
                return ResourceManager.GetString("Não é possivel aplicar as novas definições de accesso no terminal", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_aplicar_as_novas_definições_de_acesso_no_terminal {
            get {
                return ResourceManager.GetString("Não é possivel aplicar as novas definições de acesso no terminal", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_associar_mais_de_1_groupo_a_visitantes__Apenas_serão_sincronizados_para_os_terminais_o_primeiro_selecionado_ {
            get {
                return ResourceManager.GetString("Não é possivel associar mais de 1 groupo a visitantes! Apenas serão sincronizados para os t" +
                        "erminais o primeiro selecionado!", resourceCulture);
            }
        }
        
        public static string Não_é_possível_efectuar_alterações_no_dia_actual_ {
            get {
                return ResourceManager.GetString("Não é possível efectuar alterações no dia actual!", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_eliminar_um_dispositivo_caso_já_tenho_movimentos_associados__nRecomendamos_que_o_desactive_em_vez_de_eliminar_ {
            get {
                return ResourceManager.GetString("Não é possivel eliminar um dispositivo caso já tenho movimentos associados!\\nRecomendamos q" +
                        "ue o desactive em vez de eliminar.", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_eliminar_um_dispositivo_caso_já_tenho_movimentos_associados__Recomendamos_que_o_desactive_em_vez_de_eliminar_ {
            get {
                return ResourceManager.GetString("Não é possivel eliminar um dispositivo caso já tenho movimentos associados! Recomendamos qu" +
                        "e o desactive em vez de eliminar.", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_eliminar_um_terminal_ao_qual_já_estejam_associados_movimentos__Sugerimos_que_desactive_o_terminal {
            get {
                return ResourceManager.GetString("Não é possivel eliminar um terminal ao qual já estejam associados movimentos! Sugerimos que " +
                        "desactive o terminal", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_estabelecer_ligação__tente_novamente_mais_tarde_ {
            get {
                return ResourceManager.GetString("Não é possivel estabelecer ligação, tente novamente mais tarde!", resourceCulture);
            }
        }
        
        public static string Não_é_possível_imprimir_a_informação_contida_no_ecrã_ {
            get {
                return ResourceManager.GetString("Não é possível imprimir a informação contida no ecrã.", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_registar_impressão__Provavelmente_o_utilizador_nº {
            get {
                return ResourceManager.GetString("Não é possivel registar impressão. Provavelmente o utilizador nº", resourceCulture);
            }
        }
        
        public static string Não_é_possivel_registar_impressão__Provavelmente_o_utilizador_nº_já_tem_uma_impressão_digital_para_o_dedo_em_causa_ {
            get {
                return ResourceManager.GetString("Não é possivel registar impressão. Provavelmente o utilizador nº já tem uma impressão digita" +
                        "l para o dedo em causa.", resourceCulture);
            }
        }
        
        public static string não_existe_ {
            get {
                return ResourceManager.GetString("não existe!", resourceCulture);
            }
        }
        
        public static string Não_existe_conexão_à_base_de_dados {
            get {
                return ResourceManager.GetString("Não existe conexão à base de dados", resourceCulture);
            }
        }
        
        public static string Não_existe_conexão_à_base_de_dados_ {
            get {
                return ResourceManager.GetString("Não existe conexão à base de dados!", resourceCulture);
            }
        }
        
        public static string Não_existe_conexão_ao_access_monitor_ {
            get {
                return ResourceManager.GetString("Não existe conexão ao access.monitor!", resourceCulture);
            }
        }
        
        public static string Não_existe_empregado_seleccionado_ {
            get {
                return ResourceManager.GetString("Não existe empregado seleccionado!", resourceCulture);
            }
        }
        
        public static string Não_existem_cartões_a_devolver_na_lista_ {
            get {
                return ResourceManager.GetString("Não existem cartões a devolver na lista!", resourceCulture);
            }
        }
        
        public static string Não_existem_cartões_para_associar_ {
            get {
                return ResourceManager.GetString("Não existem cartões para associar!", resourceCulture);
            }
        }
        
        public static string Não_existem_cartões_para_desassociar_ {
            get {
                return ResourceManager.GetString("Não existem cartões para desassociar!", resourceCulture);
            }
        }
        
        public static string Não_existem_dados_a_sincronizar_ {
            get {
                return ResourceManager.GetString("Não existem dados a sincronizar!", resourceCulture);
            }
        }
        
        public static string Não_existem_dados_para_gerar_o_relatório_ {
            get {
                return ResourceManager.GetString("Não existem dados para gerar o relatório!", resourceCulture);
            }
        }
        
        public static string Não_existem_dados_para_os_funcionários_e_intervalo_selecionados_ {
            get {
                return ResourceManager.GetString("Não existem dados para os funcionários e intervalo selecionados!", resourceCulture);
            }
        }
        
        public static string Não_existem_departamentos_para_sincronizar__nutilize_o_botão_actualizar_ {
            get {
                return ResourceManager.GetString("Não existem departamentos para sincronizar,\\nutilize o botão actualizar!", resourceCulture);
            }
        }
        
        public static string Não_existem_funcionários_ {
            get {
                return ResourceManager.GetString("Não existem funcionários!", resourceCulture);
            }
        }
        
        public static string Não_existem_funcionários_para_eliminar_ {
            get {
                return ResourceManager.GetString("Não existem funcionários para eliminar!", resourceCulture);
            }
        }
        
        public static string Não_existem_Funcionários_para_importar__por_favor_faça_a_visualização_primeiro_ {
            get {
                return ResourceManager.GetString("Não existem Funcionários para importar, por favor faça a visualização primeiro!", resourceCulture);
            }
        }
        
        public static string Não_existem_funcionários_para_sincronizar__utilize_o_botão_actualizar_ {
            get {
                return ResourceManager.GetString("Não existem funcionários para sincronizar, utilize o botão actualizar!", resourceCulture);
            }
        }
        
        public static string Não_existem_horários_para_adicionar__utilize_o_botão_actualizar_ {
            get {
                return ResourceManager.GetString("Não existem horários para adicionar, utilize o botão actualizar!", resourceCulture);
            }
        }
        
        public static string não_existem_no_KamaeGest_nOs_seus_resumos_diários_não_irão_ser_exportados_ {
            get {
                return ResourceManager.GetString("não existem no KamaeGest\\nOs seus resumos diários não irão ser exportados!", resourceCulture);
            }
        }
        
        public static string não_existem_no_Phc__elimine_os_da_tabela_ou_adicione_os_ao_Phc_ {
            get {
                return ResourceManager.GetString("não existem no Phc, elimine-os da tabela ou adicione-os ao Phc!", resourceCulture);
            }
        }
        
        public static string Não_existem_Planos_de_Trabalho_para_importar__por_favor_faça_a_visualização_primeiro_ {
            get {
                return ResourceManager.GetString("Não existem Planos de Trabalho para importar, por favor faça a visualização primeiro!", resourceCulture);
            }
        }
        
        public static string Não_existem_Planos_Diários_para_importar__por_favor_faça_a_visualização_primeiro_ {
            get {
                return ResourceManager.GetString("Não existem Planos Diários para importar, por favor faça a visualização primeiro!", resourceCulture);
            }
        }
        
        public static string Não_existem_registos_para_guardar_ {
            get {
                return ResourceManager.GetString("Não existem registos para guardar!", resourceCulture);
            }
        }
        
        public static string Não_existem_utilizadores_no_terminal_seleccionado_ {
            get {
                return ResourceManager.GetString("Não existem utilizadores no terminal seleccionado!", resourceCulture);
            }
        }
        
        public static string Não_existem_utilizadores_no_terminal_selecionado_ {
            get {
                return ResourceManager.GetString("Não existem utilizadores no terminal selecionado!", resourceCulture);
            }
        }
        
        public static string Não_existem_utilizadores_para_eliminar_ {
            get {
                return ResourceManager.GetString("Não existem utilizadores para eliminar!", resourceCulture);
            }
        }
        
        public static string Não_existem_Utilizadores_para_importar__por_favor_faça_a_visualização_primeiro_ {
            get {
                return ResourceManager.GetString("Não existem Utilizadores para importar, por favor faça a visualização primeiro!", resourceCulture);
            }
        }
        
        public static string Não_existem_utilizadores_para_sincronizar__nutilize_o_botão_actualizar_ {
            get {
                return ResourceManager.GetString("Não existem utilizadores para sincronizar,\\nutilize o botão actualizar!", resourceCulture);
            }
        }
        
        public static string Não_existem_utilizadores_para_sincronizar__utilize_o_botão_actualizar_ {
            get {
                return ResourceManager.GetString("Não existem utilizadores para sincronizar, utilize o botão actualizar!", resourceCulture);
            }
        }
        
        public static string não_foi_eliminado_ {
            get {
                return ResourceManager.GetString("não foi eliminado!", resourceCulture);
            }
        }
        
        public static string não_foi_eliminado_pois_o_departamento_tem_funcionários_associados_ {
            get {
                return ResourceManager.GetString("não foi eliminado pois o departamento tem funcionários associados!", resourceCulture);
            }
        }
        
        public static string não_foi_eliminado_pois_o_departamento_tem_funcionários_associados__ {
            get {
                return ResourceManager.GetString("não foi eliminado pois o departamento tem funcionários associados!!", resourceCulture);
            }
        }
        
        public static string não_foi_encontrado__por_favor_adicione_o_ {
            get {
                return ResourceManager.GetString("não foi encontrado, por favor adicione-o!", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_activar_a_licença__Contacte_a_dalbevia_ {
            get {
                return ResourceManager.GetString("Não foi possivel activar a licença! Contacte a dalbevia.", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_adicionar_o_horário_de_acesso__por_favor_contacte_o_administrador_ {
            get {
                return ResourceManager.GetString("Não foi possível adicionar o horário de acesso, por favor contacte o administrador!", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_adicionar_o_Serviçopretendido__Por_favor_verifique_os_campos_e_tente_novamente___ {
            get {
                return ResourceManager.GetString("Não foi possivel adicionar o Serviçopretendido! Por favor verifique os campos e tente novam" +
                        "ente...", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_associar_o_horário_de_acesso_ao_utilizador__por_favor_contacte_o_administrador_ {
            get {
                return ResourceManager.GetString("Não foi possível associar o horário de acesso ao utilizador, por favor contacte o administr" +
                        "ador!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_carregar_os_dados_do_funcionário_ {
            get {
                return ResourceManager.GetString("Não foi possível carregar os dados do funcionário!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_carregar_os_dados_do_visitante_ {
            get {
                return ResourceManager.GetString("Não foi possível carregar os dados do visitante!", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_conectar_ao_dispositivo {
            get {
                return ResourceManager.GetString("Não foi possivel conectar ao dispositivo", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_connectar_com_nenhum_dos_terminais_seleccionados_ {
            get {
                return ResourceManager.GetString("Não foi possível connectar com nenhum dos terminais seleccionados!", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_connectar_o_dispositivo {
            get {
                return ResourceManager.GetString("Não foi possivel connectar o dispositivo", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_connectar_os_seguintes_terminais_ {
            get {
                return ResourceManager.GetString("Não foi possível connectar os seguintes terminais:", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_efectuar_o_backup__Tente_novamente_mais_tarde_ {
            get {
                return ResourceManager.GetString("Não foi possível efectuar o backup! Tente novamente mais tarde.", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_efectuar_uma_conexão_ao_terminal_ {
            get {
                return ResourceManager.GetString("Não foi possivel efectuar uma conexão ao terminal!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_eliminar_o_item_pretendido_ {
            get {
                return ResourceManager.GetString("Não foi possível eliminar o item pretendido!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_eliminar_os_administradores_ {
            get {
                return ResourceManager.GetString("Não foi possível eliminar os administradores!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_estabelecer_comunicação_para_efectuar_o_registo_ {
            get {
                return ResourceManager.GetString("Não foi possível estabelecer comunicação para efectuar o registo!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_estabelecer_comunicação_para_efectuar_o_registo__nContacte_a_dalbevia_ {
            get {
                return ResourceManager.GetString("Não foi possível estabelecer comunicação para efectuar o registo!\\nContacte a dalbevia!" +
                        "", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_guardar_a_tabela_pretendida_ {
            get {
                return ResourceManager.GetString("Não foi possível guardar a tabela pretendida!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_guardar_o_ficheiro_de_licença_ {
            get {
                return ResourceManager.GetString("Não foi possível guardar o ficheiro de licença.", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_guardar_o_ficheiro_de_licença__nTente_mais_tarde_ {
            get {
                return ResourceManager.GetString("Não foi possível guardar o ficheiro de licença.\\nTente mais tarde!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_guardar_o_ficheiro_de_licença__Tente_mais_tarde_ {
            get {
                return ResourceManager.GetString("Não foi possível guardar o ficheiro de licença. Tente mais tarde!", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_iniciar_a_impressão_ {
            get {
                return ResourceManager.GetString("Não foi possivel iniciar a impressão!", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_ligar_ao_dispositivo_ {
            get {
                return ResourceManager.GetString("Não foi possivel ligar ao dispositivo!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_obter_informação_do_ficheiro_de_licença_ {
            get {
                return ResourceManager.GetString("Não foi possível obter informação do ficheiro de licença!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_restaurar_a_base_de_dados__O_ficheiro_a_restaurar_poderá_estar_em_uso__nTente_novamente_ {
            get {
                return ResourceManager.GetString("Não foi possível restaurar a base de dados! O ficheiro a restaurar poderá estar em uso.\\nTen" +
                        "te novamente!", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_restaurar_a_base_de_dados__O_ficheiro_a_restaurar_poderá_estar_em_uso__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Não foi possível restaurar a base de dados! O ficheiro a restaurar poderá estar em uso. Ten" +
                        "te novamente!", resourceCulture);
            }
        }
        
        public static string Não_foi_possivel_retirar_os_funcionarios_do_departamento {
            get {
                return ResourceManager.GetString("Não foi possivel retirar os funcionarios do departamento", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_sincronizar_o_horário_com_os_seguintes_terminais_ {
            get {
                return ResourceManager.GetString("Não foi possível sincronizar o horário com os seguintes terminais:", resourceCulture);
            }
        }
        
        public static string Não_foi_possível_sincronizar_o_relógio_ {
            get {
                return ResourceManager.GetString("Não foi possível sincronizar o relógio!", resourceCulture);
            }
        }
        
        public static string Não_foram_adicionadas_Ausências_para_o_funcionário_número {
            get {
                return ResourceManager.GetString("Não foram adicionadas Ausências para o funcionário número", resourceCulture);
            }
        }
    }
}
