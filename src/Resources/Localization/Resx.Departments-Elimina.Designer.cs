namespace AccessLogic.Resources.Localization {
    using System;
    
    
    public partial class Resx {

        /// <summary>
        ///   Looks up a localized string similar to Departamentos.
        /// </summary>
        public static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Departamento.
        /// </summary>
        public static string Departments1 {
            get {
                return ResourceManager.GetString("Departments1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Departamento alterado com sucesso!.
        /// </summary>
        public static string DepartmentSuccessfullyChanged {
            get {
                return ResourceManager.GetString("DepartmentSuccessfullyChanged", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hora de saída.
        /// </summary>
        public static string DepartureTime {
            get {
                return ResourceManager.GetString("DepartureTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hora de Saída.
        /// </summary>
        public static string DepartureTime1 {
            get {
                return ResourceManager.GetString("DepartureTime1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nº Dependentes.
        /// </summary>
        public static string DependenceNumber {
            get {
                return ResourceManager.GetString("DependenceNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dependentes.
        /// </summary>
        public static string Dependents {
            get {
                return ResourceManager.GetString("Dependents", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desactivar.
        /// </summary>
        public static string Desactivar {
            get {
                return ResourceManager.GetString("Desactivar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desactivar Visitantes.
        /// </summary>
        public static string Desactivar_Visitantes {
            get {
                return ResourceManager.GetString("Desactivar Visitantes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desassociação.
        /// </summary>
        public static string Desassociação {
            get {
                return ResourceManager.GetString("Desassociação", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desassociação feita com sucesso!.
        /// </summary>
        public static string Desassociação_feita_com_sucesso_ {
            get {
                return ResourceManager.GetString("Desassociação feita com sucesso!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desassociar.
        /// </summary>
        public static string Desassociar {
            get {
                return ResourceManager.GetString("Desassociar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desbloquear Acessos.
        /// </summary>
        public static string Desbloquear_Acessos {
            get {
                return ResourceManager.GetString("Desbloquear Acessos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Descarregar Cartão.
        /// </summary>
        public static string Descarregar_Cartão {
            get {
                return ResourceManager.GetString("Descarregar Cartão", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desconectar.
        /// </summary>
        public static string Desconectar {
            get {
                return ResourceManager.GetString("Desconectar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desconhecido.
        /// </summary>
        public static string Desconhecido {
            get {
                return ResourceManager.GetString("Desconhecido", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desconta do Subsidio de Refeição.
        /// </summary>
        public static string Desconta_do_Subsidio_de_Refeição {
            get {
                return ResourceManager.GetString("Desconta do Subsidio de Refeição", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desconta no Ordenado.
        /// </summary>
        public static string Desconta_no_Ordenado {
            get {
                return ResourceManager.GetString("Desconta no Ordenado", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desconta Ordenado.
        /// </summary>
        public static string Desconta_Ordenado {
            get {
                return ResourceManager.GetString("Desconta Ordenado", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desconta Subsidio Refeição.
        /// </summary>
        public static string Desconta_Subsidio_Refeição {
            get {
                return ResourceManager.GetString("Desconta Subsidio Refeição", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Descrição do serviço:.
        /// </summary>
        public static string Descrição_do_serviço_ {
            get {
                return ResourceManager.GetString("Descrição do serviço:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Descrição.
        /// </summary>
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Descrição.
        /// </summary>
        public static string Description1 {
            get {
                return ResourceManager.GetString("Description1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deseja guardar as alterações efectuadas?.
        /// </summary>
        public static string Deseja_guardar_as_alterações_efectuadas_ {
            get {
                return ResourceManager.GetString("Deseja guardar as alterações efectuadas?", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deseja importar os movimentos novos agora? (Se tiver muitos movimentos pode demorar algum tempo).
        /// </summary>
        public static string Deseja_importar_os_movimentos_novos_agora___Se_tiver_muitos_movimentos_pode_demorar_algum_tempo_ {
            get {
                return ResourceManager.GetString("Deseja importar os movimentos novos agora? (Se tiver muitos movimentos pode demorar algum tempo)", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deseja mesmo importar o(s) movimento(s) selecionados? Caso já existem movimentos dentro do intervalo minimo entre picagens ou já existem movimentos com a mesma data, estes não serão ignorados! Use esta opção com cautela pois pode inserir movimentos incoerentes acidentalmente!.
        /// </summary>
        public static string Deseja_mesmo_importar_o_s__movimento_s__selecionados__Caso_já_existem_movimentos_dentro_do_intervalo_minimo_entre_picagens_ou_já_existem_movimentos_com_a_mesma_data__estes_não_serão_ignorados__Use_esta_opção_com_cautela_pois_pode_inserir_movimentos_incoerentes_acidentalmente_ {
            get {
                return ResourceManager.GetString("Deseja mesmo importar o(s) movimento(s) selecionados? Caso já existem movimentos dentro do intervalo minimo entre picagens ou já existem movimentos com a mesma data, estes não serão ignorados! Use esta opção com cautela pois pode inserir movimentos incoerentes acidentalmente!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deseja mesmo importar o(s) movimento(s) selecionados?
        ///Caso já existem movimentos dentro do intervalo minimo entre picagens ou já existem
        ///movimentos com a mesma data, estes não serão ignorados!
        ///Use esta opção com cautela pois pode inserir movimentos incoerentes acidentalmente!.
        /// </summary>
        public static string Deseja_mesmo_importar_o_s__movimento_s__selecionados__nCaso_já_existem_movimentos_dentro_do_intervalo_minimo_entre_picagens_ou_já_existem_nmovimentos_com_a_mesma_data__estes_não_serão_ignorados__nUse_esta_opção_com_cautela_pois_pode_inserir_movimentos_incoerentes_acidentalmente_ {
            get {
                return ResourceManager.GetString("Deseja mesmo importar o(s) movimento(s) selecionados?\\nCaso já existem movimentos dentro do intervalo minimo entre picagens ou já existem\\nmovimentos com a mesma data, estes não serão ignorados!\\nUse esta opção com cautela pois pode inserir movimentos incoerentes acidentalmente!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deselect.
        /// </summary>
        public static string Deselect {
            get {
                return ResourceManager.GetString("Deselect", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deselect.
        /// </summary>
        public static string Deselect1 {
            get {
                return ResourceManager.GetString("Deselect1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Designação.
        /// </summary>
        public static string Designation {
            get {
                return ResourceManager.GetString("Designation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Designação.
        /// </summary>
        public static string Designation1 {
            get {
                return ResourceManager.GetString("Designation1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desligar.
        /// </summary>
        public static string Desligar {
            get {
                return ResourceManager.GetString("Desligar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desporto.
        /// </summary>
        public static string Desporto {
            get {
                return ResourceManager.GetString("Desporto", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Destino.
        /// </summary>
        public static string Destination {
            get {
                return ResourceManager.GetString("Destination", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Destino.
        /// </summary>
        public static string Destination1 {
            get {
                return ResourceManager.GetString("Destination1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Destino.
        /// </summary>
        public static string Destino {
            get {
                return ResourceManager.GetString("Destino", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Destino Backup:.
        /// </summary>
        public static string Destino_Backup_ {
            get {
                return ResourceManager.GetString("Destino Backup:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DetailedInformation.
        /// </summary>
        public static string DetailedInformation {
            get {
                return ResourceManager.GetString("DetailedInformation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detail Hours.
        /// </summary>
        public static string DetailHours {
            get {
                return ResourceManager.GetString("DetailHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detail Hours.
        /// </summary>
        public static string DetailHours1 {
            get {
                return ResourceManager.GetString("DetailHours1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes.
        /// </summary>
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes.
        /// </summary>
        public static string Details1 {
            get {
                return ResourceManager.GetString("Details1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes.
        /// </summary>
        public static string DetailsEmployee {
            get {
                return ResourceManager.GetString("DetailsEmployee", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes.
        /// </summary>
        public static string DetailsEmployee1 {
            get {
                return ResourceManager.GetString("DetailsEmployee1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Movimentos Detalhados.
        /// </summary>
        public static string DetailsMovements {
            get {
                return ResourceManager.GetString("DetailsMovements", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Movimentos Detalhados.
        /// </summary>
        public static string DetailsMovements1 {
            get {
                return ResourceManager.GetString("DetailsMovements1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes.
        /// </summary>
        public static string DetailsSocialSecurityScheme {
            get {
                return ResourceManager.GetString("DetailsSocialSecurityScheme", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhe.
        /// </summary>
        public static string Detalhe {
            get {
                return ResourceManager.GetString("Detalhe", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhe Individual.
        /// </summary>
        public static string Detalhe_Individual {
            get {
                return ResourceManager.GetString("Detalhe Individual", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes.
        /// </summary>
        public static string Detalhes {
            get {
                return ResourceManager.GetString("Detalhes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes a mostrar.
        /// </summary>
        public static string Detalhes_a_mostrar {
            get {
                return ResourceManager.GetString("Detalhes a mostrar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes acessos tickets.
        /// </summary>
        public static string Detalhes_acessos_tickets {
            get {
                return ResourceManager.GetString("Detalhes acessos tickets", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes da Sequência.
        /// </summary>
        public static string Detalhes_da_Sequência {
            get {
                return ResourceManager.GetString("Detalhes da Sequência", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes de Funcionários.
        /// </summary>
        public static string Detalhes_de_Funcionários {
            get {
                return ResourceManager.GetString("Detalhes de Funcionários", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes Funcionário.
        /// </summary>
        public static string Detalhes_Funcionário {
            get {
                return ResourceManager.GetString("Detalhes Funcionário", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes Individual.
        /// </summary>
        public static string Detalhes_Individual {
            get {
                return ResourceManager.GetString("Detalhes Individual", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes do Relatório das Localizações de Centros de Custo.
        /// </summary>
        public static string DetalhesLocalizacoesCentroCusto {
            get {
                return ResourceManager.GetString("DetalhesLocalizacoesCentroCusto", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detected Internet Explorer without compatibility mode active..
        /// </summary>
        public static string DetectedIEWithoutCompatibilityModeActive {
            get {
                return ResourceManager.GetString("DetectedIEWithoutCompatibilityModeActive", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detected Internet Explorer without compatibility mode active. This may cause rendering problems..
        /// </summary>
        public static string DetectedIEWithoutCompatibilityModeActive1 {
            get {
                return ResourceManager.GetString("DetectedIEWithoutCompatibilityModeActive1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deve definir o número de série do equipamento!.
        /// </summary>
        public static string Deve_definir_o_número_de_série_do_equipamento_ {
            get {
                return ResourceManager.GetString("Deve definir o número de série do equipamento!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to deve estar conectado!.
        /// </summary>
        public static string deve_estar_conectado_ {
            get {
                return ResourceManager.GetString("deve estar conectado!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deve selecionar um grupo no separador &apos;Horários de Visita&apos;! Caso não tenha nenhum grupo disponivel, deve primeiro registar grupos, indo a &apos;Gestão de Acessos -&gt; Grupos&apos;.
        /// </summary>
        public static string Deve_selecionar_um_grupo_no_separador__Horários_de_Visita___Caso_não_tenha_nenhum_grupo_disponivel__deve_primeiro_registar_grupos__indo_a__Gestão_de_Acessos____Grupos_ {
            get {
                return ResourceManager.GetString("Deve selecionar um grupo no separador \'Horários de Visita\'! Caso não tenha nenhum grupo disponivel, deve primeiro registar grupos, indo a \'Gestão de Acessos -> Grupos\'", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to devem estar conectados!.
        /// </summary>
        public static string devem_estar_conectados_ {
            get {
                return ResourceManager.GetString("devem estar conectados!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deverá selecionar um departamento para onde importar os colaboradores!.
        /// </summary>
        public static string Deverá_selecionar_um_departamento_para_onde_importar_os_colaboradores_ {
            get {
                return ResourceManager.GetString("Deverá selecionar um departamento para onde importar os colaboradores!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DeviceAdded.
        /// </summary>
        public static string DeviceAdded {
            get {
                return ResourceManager.GetString("DeviceAdded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aparelhos.
        /// </summary>
        public static string Devices {
            get {
                return ResourceManager.GetString("Devices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DeviceStart.
        /// </summary>
        public static string DeviceStart {
            get {
                return ResourceManager.GetString("DeviceStart", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DeviceSuccessfullyChanged.
        /// </summary>
        public static string DeviceSuccessfullyChanged {
            get {
                return ResourceManager.GetString("DeviceSuccessfullyChanged", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devolução dos cartões e remoção dos visitantes dos terminais efectuada com sucesso!.
        /// </summary>
        public static string Devolução_dos_cartões_e_remoção_dos_visitantes_dos_terminais_efectuada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Devolução dos cartões e remoção dos visitantes dos terminais efectuada com sucesso!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devolução efectuada com sucesso!.
        /// </summary>
        public static string Devolução_efectuada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Devolução efectuada com sucesso!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devolver.
        /// </summary>
        public static string Devolver {
            get {
                return ResourceManager.GetString("Devolver", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devolver Cartão.
        /// </summary>
        public static string Devolver_Cartão {
            get {
                return ResourceManager.GetString("Devolver Cartão", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devolver Cartão(s)....
        /// </summary>
        public static string Devolver_Cartão___ {
            get {
                return ResourceManager.GetString("Devolver Cartão...", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dez.
        /// </summary>
        public static string Dez {
            get {
                return ResourceManager.GetString("Dez", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dez.
        /// </summary>
        public static string Dez1 {
            get {
                return ResourceManager.GetString("Dez1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dezembro.
        /// </summary>
        public static string Dezembro {
            get {
                return ResourceManager.GetString("Dezembro", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dia.
        /// </summary>
        public static string Dia {
            get {
                return ResourceManager.GetString("Dia", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dia:.
        /// </summary>
        public static string Dia_ {
            get {
                return ResourceManager.GetString("Dia:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dia da Semana.
        /// </summary>
        public static string Dia_da_Semana {
            get {
                return ResourceManager.GetString("Dia da Semana", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dia(s).
        /// </summary>
        public static string Dia_s_ {
            get {
                return ResourceManager.GetString("Dia(s)", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dia.
        /// </summary>
        public static string dia1 {
            get {
                return ResourceManager.GetString("dia1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dia até.
        /// </summary>
        public static string DiaMes {
            get {
                return ResourceManager.GetString("DiaMes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diária.
        /// </summary>
        public static string Diária {
            get {
                return ResourceManager.GetString("Diária", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to dias..
        /// </summary>
        public static string dias_ {
            get {
                return ResourceManager.GetString("dias.", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias Completos.
        /// </summary>
        public static string Dias_Completos {
            get {
                return ResourceManager.GetString("Dias Completos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias da Semana em que será aplicado.
        /// </summary>
        public static string Dias_da_Semana_em_que_será_aplicado {
            get {
                return ResourceManager.GetString("Dias da Semana em que será aplicado", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias da Semana onde o Plano será Aplicado.
        /// </summary>
        public static string Dias_da_Semana_onde_o_Plano_será_Aplicado {
            get {
                return ResourceManager.GetString("Dias da Semana onde o Plano será Aplicado", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to dias de Avaliação..
        /// </summary>
        public static string dias_de_Avaliação_ {
            get {
                return ResourceManager.GetString("dias de Avaliação.", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to dias de Avaliação. Ainda tem.
        /// </summary>
        public static string dias_de_Avaliação__Ainda_tem {
            get {
                return ResourceManager.GetString("dias de Avaliação. Ainda tem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias de Férias.
        /// </summary>
        public static string Dias_de_Férias {
            get {
                return ResourceManager.GetString("Dias de Férias", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias de Férias:.
        /// </summary>
        public static string Dias_de_Férias_ {
            get {
                return ResourceManager.GetString("Dias de Férias:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias de trabalho.
        /// </summary>
        public static string Dias_de_trabalho {
            get {
                return ResourceManager.GetString("Dias de trabalho", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias de Trabalho1.
        /// </summary>
        public static string Dias_de_Trabalho1 {
            get {
                return ResourceManager.GetString("Dias de Trabalho1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias do Mês.
        /// </summary>
        public static string Dias_do_Mês {
            get {
                return ResourceManager.GetString("Dias do Mês", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias Efectivos.
        /// </summary>
        public static string Dias_Efectivos {
            get {
                return ResourceManager.GetString("Dias Efectivos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias em Falta:.
        /// </summary>
        public static string Dias_em_Falta_ {
            get {
                return ResourceManager.GetString("Dias em Falta:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias Extra.
        /// </summary>
        public static string Dias_Extra {
            get {
                return ResourceManager.GetString("Dias Extra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias/Horas.
        /// </summary>
        public static string Dias_Horas {
            get {
                return ResourceManager.GetString("Dias/Horas", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to dias na Escala Mensal Definida!.
        /// </summary>
        public static string dias_na_Escala_Mensal_Definida_ {
            get {
                return ResourceManager.GetString("dias na Escala Mensal Definida!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias Previstos.
        /// </summary>
        public static string Dias_Previstos {
            get {
                return ResourceManager.GetString("Dias Previstos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias Seguidos.
        /// </summary>
        public static string Dias_Seguidos {
            get {
                return ResourceManager.GetString("Dias Seguidos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dias Usados:.
        /// </summary>
        public static string Dias_Usados_ {
            get {
                return ResourceManager.GetString("Dias Usados:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dia da Semana.
        /// </summary>
        public static string DiaSemana {
            get {
                return ResourceManager.GetString("DiaSemana", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to dias.
        /// </summary>
        public static string diasLowD {
            get {
                return ResourceManager.GetString("diasLowD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diferença.
        /// </summary>
        public static string Diferenca {
            get {
                return ResourceManager.GetString("Diferenca", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diferencial.
        /// </summary>
        public static string Diferencial {
            get {
                return ResourceManager.GetString("Diferencial", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Difference.
        /// </summary>
        public static string Difference {
            get {
                return ResourceManager.GetString("Difference", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Difference.
        /// </summary>
        public static string Difference1 {
            get {
                return ResourceManager.GetString("Difference1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Differential.
        /// </summary>
        public static string Differential {
            get {
                return ResourceManager.GetString("Differential", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Differential.
        /// </summary>
        public static string Differential1 {
            get {
                return ResourceManager.GetString("Differential1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Differential Values Sunday.
        /// </summary>
        public static string DifferentValuesSunday {
            get {
                return ResourceManager.GetString("DifferentValuesSunday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DifHours.
        /// </summary>
        public static string DifHours {
            get {
                return ResourceManager.GetString("DifHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DifHours.
        /// </summary>
        public static string DifHours1 {
            get {
                return ResourceManager.GetString("DifHours1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diminuir.
        /// </summary>
        public static string Diminuir {
            get {
                return ResourceManager.GetString("Diminuir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dinner.
        /// </summary>
        public static string Dinner {
            get {
                return ResourceManager.GetString("Dinner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disable Intraday Normal Open Time Zone.
        /// </summary>
        public static string DisableIntradayNormalOpenTimeZone {
            get {
                return ResourceManager.GetString("DisableIntradayNormalOpenTimeZone", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disapprove.
        /// </summary>
        public static string Disapprove {
            get {
                return ResourceManager.GetString("Disapprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disapprove.
        /// </summary>
        public static string Disapprove1 {
            get {
                return ResourceManager.GetString("Disapprove1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disapproved.
        /// </summary>
        public static string Disapproved {
            get {
                return ResourceManager.GetString("Disapproved", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disapproved.
        /// </summary>
        public static string Disapproved1 {
            get {
                return ResourceManager.GetString("Disapproved1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disapproved.
        /// </summary>
        public static string DisapprovedL {
            get {
                return ResourceManager.GetString("DisapprovedL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disapproved.
        /// </summary>
        public static string DisapprovedL1 {
            get {
                return ResourceManager.GetString("DisapprovedL1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disconectado..
        /// </summary>
        public static string Disconectado_ {
            get {
                return ResourceManager.GetString("Disconectado.", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discount.
        /// </summary>
        public static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discount1hAfter20.
        /// </summary>
        public static string Discount1hAfter20 {
            get {
                return ResourceManager.GetString("Discount1hAfter20", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discounting Absent From Expected Hours.
        /// </summary>
        public static string DiscountingAbsentFromExpectedHours {
            get {
                return ResourceManager.GetString("DiscountingAbsentFromExpectedHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discount Package Hours Faults.
        /// </summary>
        public static string DiscountPackageHoursFaults {
            get {
                return ResourceManager.GetString("DiscountPackageHoursFaults", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discount Package Hours Full Day.
        /// </summary>
        public static string DiscountPackageHoursFullDay {
            get {
                return ResourceManager.GetString("DiscountPackageHoursFullDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discount Package Hours Lates.
        /// </summary>
        public static string DiscountPackageHoursLates {
            get {
                return ResourceManager.GetString("DiscountPackageHoursLates", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Display Page For Employees Register Attendance.
        /// </summary>
        public static string DisplayPageForEmployeesRegisterAttendance {
            get {
                return ResourceManager.GetString("DisplayPageForEmployeesRegisterAttendance", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to disponível.
        /// </summary>
        public static string disponível {
            get {
                return ResourceManager.GetString("disponível", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dispositivo.
        /// </summary>
        public static string Dispositivo {
            get {
                return ResourceManager.GetString("Dispositivo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dispositivo eliminado com sucesso!.
        /// </summary>
        public static string Dispositivo_eliminado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Dispositivo eliminado com sucesso!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dispositivos.
        /// </summary>
        public static string Dispositivos {
            get {
                return ResourceManager.GetString("Dispositivos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diurnas.
        /// </summary>
        public static string Diurnas {
            get {
                return ResourceManager.GetString("Diurnas", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Divorciado.
        /// </summary>
        public static string Divorciado {
            get {
                return ResourceManager.GetString("Divorciado", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to do mês.
        /// </summary>
        public static string do_mês {
            get {
                return ResourceManager.GetString("do mês", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doc..
        /// </summary>
        public static string Doc {
            get {
                return ResourceManager.GetString("Doc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to docId1.
        /// </summary>
        public static string docId1 {
            get {
                return ResourceManager.GetString("docId1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doctor.
        /// </summary>
        public static string Doctor {
            get {
                return ResourceManager.GetString("Doctor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doctor.
        /// </summary>
        public static string Doctor1 {
            get {
                return ResourceManager.GetString("Doctor1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doctorate.
        /// </summary>
        public static string Doctorate {
            get {
                return ResourceManager.GetString("Doctorate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doctorate.
        /// </summary>
        public static string Doctorate1 {
            get {
                return ResourceManager.GetString("Doctorate1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Documento.
        /// </summary>
        public static string Documento {
            get {
                return ResourceManager.GetString("Documento", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Documento Entregue:.
        /// </summary>
        public static string Documento_Entregue_ {
            get {
                return ResourceManager.GetString("Documento Entregue:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Documentos.
        /// </summary>
        public static string Documentos {
            get {
                return ResourceManager.GetString("Documentos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dom.
        /// </summary>
        public static string Dom {
            get {
                return ResourceManager.GetString("Dom", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dom..
        /// </summary>
        public static string Dom_ {
            get {
                return ResourceManager.GetString("Dom.", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Domain.
        /// </summary>
        public static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Domingo.
        /// </summary>
        public static string Domingo {
            get {
                return ResourceManager.GetString("Domingo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dom.
        /// </summary>
        public static string DomingoAbreviatura {
            get {
                return ResourceManager.GetString("DomingoAbreviatura", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Domingos.
        /// </summary>
        public static string Domingos {
            get {
                return ResourceManager.GetString("Domingos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Lock.
        /// </summary>
        public static string DoorLock {
            get {
                return ResourceManager.GetString("DoorLock", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Double Card Slot.
        /// </summary>
        public static string DoubleCardSlot {
            get {
                return ResourceManager.GetString("DoubleCardSlot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download.
        /// </summary>
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Datas Esp. Não Encontradas.
        /// </summary>
        public static string DTNotValues {
            get {
                return ResourceManager.GetString("DTNotValues", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Datas Esp. Não Encontradas.
        /// </summary>
        public static string DTNotValues1 {
            get {
                return ResourceManager.GetString("DTNotValues1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Durac&apos;ao.
        /// </summary>
        public static string Duração {
            get {
                return ResourceManager.GetString("Duração", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração:.
        /// </summary>
        public static string Duração_ {
            get {
                return ResourceManager.GetString("Duração:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração da pausa superior à duração máxima possível!.
        /// </summary>
        public static string Duração_da_pausa_superior_à_duração_máxima_possível_ {
            get {
                return ResourceManager.GetString("Duração da pausa superior à duração máxima possível!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração máxima.
        /// </summary>
        public static string Duração_máxima {
            get {
                return ResourceManager.GetString("Duração máxima", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração média de almoço.
        /// </summary>
        public static string Duração_média {
            get {
                return ResourceManager.GetString("Duração média", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração mínima.
        /// </summary>
        public static string Duração_mínima {
            get {
                return ResourceManager.GetString("Duração mínima", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração Normal.
        /// </summary>
        public static string Duração_Normal {
            get {
                return ResourceManager.GetString("Duração Normal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração.
        /// </summary>
        public static string Duration {
            get {
                return ResourceManager.GetString("Duration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duração.
        /// </summary>
        public static string Duration1 {
            get {
                return ResourceManager.GetString("Duration1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duration of Opening.
        /// </summary>
        public static string DurationofOpening {
            get {
                return ResourceManager.GetString("DurationofOpening", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duration Of The Interval.
        /// </summary>
        public static string DurationOfTheInterval {
            get {
                return ResourceManager.GetString("DurationOfTheInterval", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to É Feriado no dia seleccionado!.
        /// </summary>
        public static string É_Feriado_no_dia_seleccionado_ {
            get {
                return ResourceManager.GetString("É Feriado no dia seleccionado!", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail.
        /// </summary>
        public static string E_mail {
            get {
                return ResourceManager.GetString("E-mail", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail:.
        /// </summary>
        public static string E_mail_ {
            get {
                return ResourceManager.GetString("E-mail:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail As CSV.
        /// </summary>
        public static string E_mail_As_CSV {
            get {
                return ResourceManager.GetString("E-mail As CSV", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail As Image.
        /// </summary>
        public static string E_mail_As_Image {
            get {
                return ResourceManager.GetString("E-mail As Image", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail As MHT.
        /// </summary>
        public static string E_mail_As_MHT {
            get {
                return ResourceManager.GetString("E-mail As MHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail As PDF.
        /// </summary>
        public static string E_mail_As_PDF {
            get {
                return ResourceManager.GetString("E-mail As PDF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail As RTF.
        /// </summary>
        public static string E_mail_As_RTF {
            get {
                return ResourceManager.GetString("E-mail As RTF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail As Text.
        /// </summary>
        public static string E_mail_As_Text {
            get {
                return ResourceManager.GetString("E-mail As Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail As XLS.
        /// </summary>
        public static string E_mail_As_XLS {
            get {
                return ResourceManager.GetString("E-mail As XLS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E.mail da Empresa.
        /// </summary>
        public static string E_mail_empresa {
            get {
                return ResourceManager.GetString("E-mail empresa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E.mail da Empresa:.
        /// </summary>
        public static string E_mail_empresa_ {
            get {
                return ResourceManager.GetString("E-mail empresa:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail Pessoal.
        /// </summary>
        public static string E_mail_Pessoal {
            get {
                return ResourceManager.GetString("E-mail Pessoal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-mail Pessoal:.
        /// </summary>
        public static string E_mail_Pessoal_ {
            get {
                return ResourceManager.GetString("E-mail Pessoal:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Antecipação.
        /// </summary>
        public static string Early {
            get {
                return ResourceManager.GetString("Early", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Antecipação.
        /// </summary>
        public static string Early1 {
            get {
                return ResourceManager.GetString("Early1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ecrâ Completo.
        /// </summary>
        public static string Ecrã_Completo {
            get {
                return ResourceManager.GetString("Ecrã Completo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar.
        /// </summary>
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar.
        /// </summary>
        public static string Edit1 {
            get {
                return ResourceManager.GetString("Edit1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editável.
        /// </summary>
        public static string Editable {
            get {
                return ResourceManager.GetString("Editable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editável.
        /// </summary>
        public static string Editable1 {
            get {
                return ResourceManager.GetString("Editable1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Escala Editável.
        /// </summary>
        public static string EditableScale {
            get {
                return ResourceManager.GetString("EditableScale", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Escala Editável.
        /// </summary>
        public static string EditableScale1 {
            get {
                return ResourceManager.GetString("EditableScale1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar.
        /// </summary>
        public static string EditAbsence {
            get {
                return ResourceManager.GetString("EditAbsence", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar.
        /// </summary>
        public static string EditAbsence1 {
            get {
                return ResourceManager.GetString("EditAbsence1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar.
        /// </summary>
        public static string Editar {
            get {
                return ResourceManager.GetString("Editar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Ausências.
        /// </summary>
        public static string Editar_Ausências {
            get {
                return ResourceManager.GetString("Editar Ausências", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar e Sincronizar.
        /// </summary>
        public static string Editar_e_Sincronizar {
            get {
                return ResourceManager.GetString("Editar e Sincronizar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Existente.
        /// </summary>
        public static string Editar_Existente {
            get {
                return ResourceManager.GetString("Editar Existente", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Férias.
        /// </summary>
        public static string Editar_Férias {
            get {
                return ResourceManager.GetString("Editar Férias", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Funcionário.
        /// </summary>
        public static string Editar_Funcionário {
            get {
                return ResourceManager.GetString("Editar Funcionário", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Grupo.
        /// </summary>
        public static string Editar_Grupo {
            get {
                return ResourceManager.GetString("Editar Grupo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar o cabeçalho e o rodapé do documento..
        /// </summary>
        public static string Editar_o_cabeçalho_e_o_rodapé_do_documento_ {
            get {
                return ResourceManager.GetString("Editar o cabeçalho e o rodapé do documento.", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Parque de Estacionamento.
        /// </summary>
        public static string Editar_Parque_de_Estacionamento {
            get {
                return ResourceManager.GetString("Editar Parque de Estacionamento", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Utilizador (.
        /// </summary>
        public static string Editar_Utilizador__ {
            get {
                return ResourceManager.GetString("Editar Utilizador (", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Visitante.
        /// </summary>
        public static string Editar_Visitante {
            get {
                return ResourceManager.GetString("Editar Visitante", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Editar Zona de Acesso.
        /// </summary>
        public static string Editar_Zona_de_Acesso {
            get {
                return ResourceManager.GetString("Editar Zona de Acesso", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Category.
        /// </summary>
        public static string EditCategory {
            get {
                return ResourceManager.GetString("EditCategory", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Category.
        /// </summary>
        public static string EditCategory1 {
            get {
                return ResourceManager.GetString("EditCategory1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Classes.
        /// </summary>
        public static string EditClasses {
            get {
                return ResourceManager.GetString("EditClasses", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Level.
        /// </summary>
        public static string EditLevel {
            get {
                return ResourceManager.GetString("EditLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Level.
        /// </summary>
        public static string EditLevel1 {
            get {
                return ResourceManager.GetString("EditLevel1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Monthly Plan.
        /// </summary>
        public static string EditMonthlyPlan {
            get {
                return ResourceManager.GetString("EditMonthlyPlan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Monthly Plan.
        /// </summary>
        public static string EditMonthlyPlan1 {
            get {
                return ResourceManager.GetString("EditMonthlyPlan1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string EditMovements {
            get {
                return ResourceManager.GetString("EditMovements", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string EditMovements1 {
            get {
                return ResourceManager.GetString("EditMovements1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Service.
        /// </summary>
        public static string EditService {
            get {
                return ResourceManager.GetString("EditService", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Service.
        /// </summary>
        public static string EditService1 {
            get {
                return ResourceManager.GetString("EditService1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Type Movement.
        /// </summary>
        public static string EditTypeMovement {
            get {
                return ResourceManager.GetString("EditTypeMovement", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Type Movement.
        /// </summary>
        public static string EditTypeMovement1 {
            get {
                return ResourceManager.GetString("EditTypeMovement1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Educação.
        /// </summary>
        public static string Education {
            get {
                return ResourceManager.GetString("Education", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Efectivas.
        /// </summary>
        public static string Efectivas {
            get {
                return ResourceManager.GetString("Efectivas", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Efectuar Backup.
        /// </summary>
        public static string Efectuar_Backup {
            get {
                return ResourceManager.GetString("Efectuar Backup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Efectuar Registo.
        /// </summary>
        public static string Efectuar_Registo {
            get {
                return ResourceManager.GetString("Efectuar Registo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Efectuar reset dos movimentos.
        /// </summary>
        public static string Efectuar_reset_dos_movimentos {
            get {
                return ResourceManager.GetString("Efectuar reset dos movimentos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Efectue o seu registo através dos seguintes contactos.
        /// </summary>
        public static string Efectue_o_seu_registo_através_dos_seguintes_contactos {
            get {
                return ResourceManager.GetString("Efectue o seu registo através dos seguintes contactos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Efectue o seu registo através dos seguintes contactos:.
        /// </summary>
        public static string Efectue_o_seu_registo_através_dos_seguintes_contactos_ {
            get {
                return ResourceManager.GetString("Efectue o seu registo através dos seguintes contactos:", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Efectuar Registo.
        /// </summary>
        public static string EfetuarRegisto {
            get {
                return ResourceManager.GetString("EfetuarRegisto", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Effective.
        /// </summary>
        public static string Effective {
            get {
                return ResourceManager.GetString("Effective", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Effective Work Hours.
        /// </summary>
        public static string EffectiveWorkHours {
            get {
                return ResourceManager.GetString("EffectiveWorkHours", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Elimina os funcionários seleccionados na tabela origem!.
        /// </summary>
        public static string Elimina_os_funcionários_seleccionados_na_tabela_origem_ {
            get {
                return ResourceManager.GetString("Elimina os funcionários seleccionados na tabela origem!", resourceCulture);
            }
        }
    }
}
