namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-PassBack.
        /// </summary>
        public static string Anti_PassBack {
            get {
                return ResourceManager.GetString("Anti-PassBack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-PassBack Hora Limpeza.
        /// </summary>
        public static string Anti_PassBack_Hora_Limpeza {
            get {
                return ResourceManager.GetString("Anti-PassBack Hora Limpeza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-PassBack Reset.
        /// </summary>
        public static string Anti_PassBack_Reset {
            get {
                return ResourceManager.GetString("Anti-PassBack Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antigo Empregado.
        /// </summary>
        public static string Antigo_Empregado {
            get {
                return ResourceManager.GetString("Antigo Empregado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antigo Plano Diário:.
        /// </summary>
        public static string Antigo_Plano_Diário_ {
            get {
                return ResourceManager.GetString("Antigo Plano Diário:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AntiPassback.
        /// </summary>
        public static string AntiPassback {
            get {
                return ResourceManager.GetString("AntiPassback", resourceCulture);
            }
        }
        
        public static string AntiPassbackCleaningTime {
            get {
                return ResourceManager.GetString("AntiPassbackCleaningTime", resourceCulture);
            }
        }
        
        public static string anual {
            get {
                return ResourceManager.GetString("anual", resourceCulture);
            }
        }
        
        public static string AnyOfThem {
            get {
                return ResourceManager.GetString("AnyOfThem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao alterar a Escala Mensal poderá perder o histórico dos movimentos já efectuados, pretende continuar?.
        /// </summary>
        public static string Ao_alterar_a_Escala_Mensal_poderá_perder_o_histórico_dos_movimentos_já_efectuados__pretende_continuar_ {
            get {
                return ResourceManager.GetString("Ao alterar a Escala Mensal poderá perder o histórico dos movimentos já efectuados, pret" +
                        "ende continuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao alterar os dados do terminal, por motivos de conservação do histórico, terá de voltar a associar os utilizadores às portas do terminal! Caso existem portas criadas para o módulo de estacionamento, estas terão de ser reintroduzidas! Pretende continuar?.
        /// </summary>
        public static string Ao_alterar_os_dados_do_terminal__por_motivos_de_conservação_do_histórico__terá_de_voltar_a_associar_os_utilizadores_às_portas_do_terminal__Caso_existem_portas_criadas_para_o_módulo_de_estacionamento__estas_terão_de_ser_reintroduzidas__Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Ao alterar os dados do terminal, por motivos de conservação do histórico, terá de volta" +
                        "r a associar os utilizadores às portas do terminal! Caso existem portas criadas" +
                        " para o módulo de estacionamento, estas terão de ser reintroduzidas! Pretende c" +
                        "ontinuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao alterar os dados do terminal, por motivos de conservação do histórico, terá de voltar a associar os utilizadores às portas do terminal! Pretende continuar?.
        /// </summary>
        public static string Ao_alterar_os_dados_do_terminal__por_motivos_de_conservação_do_histórico__terá_de_voltar_a_associar_os_utilizadores_às_portas_do_terminal__Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Ao alterar os dados do terminal, por motivos de conservação do histórico, terá de volta" +
                        "r a associar os utilizadores às portas do terminal! Pretende continuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ao continuar estes serão substituidos/actualizados, pretende continuar?.
        /// </summary>
        public static string ao_continuar_estes_serão_substituidos_actualizados__pretende_continuar_ {
            get {
                return ResourceManager.GetString("ao continuar estes serão substituidos/actualizados, pretende continuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao efectuar esta alteração pode alterar o histórico da aplicação. Pretende continuar?.
        /// </summary>
        public static string Ao_efectuar_esta_alteração_pode_alterar_o_histórico_da_aplicação__Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Ao efectuar esta alteração pode alterar o histórico da aplicação. Pretende continuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao efectuar esta operação irá alterar as escalas já definidas, pretende continuar?.
        /// </summary>
        public static string Ao_efectuar_esta_operação_irá_alterar_as_escalas_já_definidas__pretende_continuar_ {
            get {
                return ResourceManager.GetString("Ao efectuar esta operação irá alterar as escalas já definidas, pretende continuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao guardar estas alterações, poderá alterar valores nos dados já introduzidos! Pretende continuar?.
        /// </summary>
        public static string Ao_guardar_estas_alterações__poderá_alterar_valores_nos_dados_já_introduzidos__Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Ao guardar estas alterações, poderá alterar valores nos dados já introduzidos! Pretende" +
                        " continuar?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao pausa que pretende adicionar fica sobreposta a uma pausa já existente!.
        /// </summary>
        public static string Ao_pausa_que_pretende_adicionar_fica_sobreposta_a_uma_pausa_já_existente_ {
            get {
                return ResourceManager.GetString("Ao pausa que pretende adicionar fica sobreposta a uma pausa já existente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao pausa que pretende alterar fica subreposta a uma pausa já existente!.
        /// </summary>
        public static string Ao_pausa_que_pretende_alterar_fica_subreposta_a_uma_pausa_já_existente_ {
            get {
                return ResourceManager.GetString("Ao pausa que pretende alterar fica subreposta a uma pausa já existente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao ter esta opção marcada, a ocupação definida será actualizada na base de dados, caso contrário esta é ignorada (recomendado)..
        /// </summary>
        public static string Ao_ter_esta_opção_marcada__a_ocupação_definida_será_actualizada_na_base_de_dados__caso_contrário_esta_é_ignorada__recomendado__ {
            get {
                return ResourceManager.GetString("Ao ter esta opção marcada, a ocupação definida será actualizada na base de dados, caso" +
                        " contrário esta é ignorada (recomendado).", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao ter esta opção selecionada, ao efectuar a devolução dos cartões, os visitantes irão ser desactivados automaticamente..
        /// </summary>
        public static string Ao_ter_esta_opção_selecionada__ao_efectuar_a_devolução_dos_cartões__os_visitantes_irão_ser_desactivados_automaticamente_ {
            get {
                return ResourceManager.GetString("Ao ter esta opção selecionada, ao efectuar a devolução dos cartões, os visitantes irão" +
                        " ser desactivados automaticamente.", resourceCulture);
            }
        }
        
        public static string Apagar {
            get {
                return ResourceManager.GetString("Apagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apagar a Imagem da empresa.
        /// </summary>
        public static string Apagar_a_Imagem_da_empresa {
            get {
                return ResourceManager.GetString("Apagar a Imagem da empresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apagar foto..
        /// </summary>
        public static string Apagar_foto_ {
            get {
                return ResourceManager.GetString("Apagar foto.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apagar Horários.
        /// </summary>
        public static string Apagar_Horários {
            get {
                return ResourceManager.GetString("Apagar Horários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apagar os dados importados..
        /// </summary>
        public static string Apagar_os_dados_importados_ {
            get {
                return ResourceManager.GetString("Apagar os dados importados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apagar Registos Duplicados.
        /// </summary>
        public static string Apagar_Registos_Duplicados {
            get {
                return ResourceManager.GetString("Apagar Registos Duplicados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apenas pode apagar a ultima activação!.
        /// </summary>
        public static string Apenas_pode_apagar_a_ultima_activação_ {
            get {
                return ResourceManager.GetString("Apenas pode apagar a ultima activação!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apenas pode desactivar para uma data posterior à ultima activação!.
        /// </summary>
        public static string Apenas_pode_desactivar_para_uma_data_posterior_à_ultima_activação_ {
            get {
                return ResourceManager.GetString("Apenas pode desactivar para uma data posterior à ultima activação!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apenas pode selecionar no máximo 3 blocos diários para o mesmo dia!.
        /// </summary>
        public static string Apenas_pode_selecionar_no_máximo_3_blocos_diários_para_o_mesmo_dia_ {
            get {
                return ResourceManager.GetString("Apenas pode selecionar no máximo 3 blocos diários para o mesmo dia!", resourceCulture);
            }
        }
        
        public static string apenas_suporta {
            get {
                return ResourceManager.GetString("apenas suporta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to apenas suporta 10 funcionários!.
        /// </summary>
        public static string apenas_suporta_10_funcionários_ {
            get {
                return ResourceManager.GetString("apenas suporta 10 funcionários!", resourceCulture);
            }
        }
        
        public static string ApenasAusenciasExportadasFicheiroTexto {
            get {
                return ResourceManager.GetString("ApenasAusenciasExportadasFicheiroTexto", resourceCulture);
            }
        }
        
        public static string ApenasAusenciasSaoExportadasPorFicheiroTexto {
            get {
                return ResourceManager.GetString("ApenasAusenciasSaoExportadasPorFicheiroTexto", resourceCulture);
            }
        }
        
        public static string ApertureWithFingerprint {
            get {
                return ResourceManager.GetString("ApertureWithFingerprint", resourceCulture);
            }
        }
        
        public static string ApertureWithForcedAperturePrinting {
            get {
                return ResourceManager.GetString("ApertureWithForcedAperturePrinting", resourceCulture);
            }
        }
        
        public static string ApertureWithPasswordForForcedOpening {
            get {
                return ResourceManager.GetString("ApertureWithPasswordForForcedOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aplica o Plano Sequencial de acordo com as opções seleccionadas..
        /// </summary>
        public static string Aplica_o_Plano_Sequencial_de_acordo_com_as_opções_seleccionadas_ {
            get {
                return ResourceManager.GetString("Aplica o Plano Sequencial de acordo com as opções seleccionadas.", resourceCulture);
            }
        }
        
        public static string Aplicação {
            get {
                return ResourceManager.GetString("Aplicação", resourceCulture);
            }
        }
        
        public static string AplicacaoJaRegistada {
            get {
                return ResourceManager.GetString("AplicacaoJaRegistada", resourceCulture);
            }
        }
        
        public static string Aplicar {
            get {
                return ResourceManager.GetString("Aplicar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aplicar a operação seleccionada..
        /// </summary>
        public static string Aplicar_a_operação_seleccionada_ {
            get {
                return ResourceManager.GetString("Aplicar a operação seleccionada.", resourceCulture);
            }
        }
        
        public static string Aplicar_Escala_Sequencial {
            get {
                return ResourceManager.GetString("Aplicar Escala Sequencial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aplicar Plano de Trabalho Sequencial.
        /// </summary>
        public static string Aplicar_Plano_de_Trabalho_Sequencial {
            get {
                return ResourceManager.GetString("Aplicar Plano de Trabalho Sequencial", resourceCulture);
            }
        }
        
        public static string Aplicar_Plano_Sequencial {
            get {
                return ResourceManager.GetString("Aplicar Plano Sequencial", resourceCulture);
            }
        }
        
        public static string AposFeriadoAbreviatura {
            get {
                return ResourceManager.GetString("AposFeriadoAbreviatura", resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        public static string Apply1 {
            get {
                return ResourceManager.GetString("Apply1", resourceCulture);
            }
        }
        
        public static string ApplySpecificMargins {
            get {
                return ResourceManager.GetString("ApplySpecificMargins", resourceCulture);
            }
        }
        
        public static string ApprovalCompletedApprovedF {
            get {
                return ResourceManager.GetString("ApprovalCompletedApprovedF", resourceCulture);
            }
        }
        
        public static string ApprovalCompletedApprovedM {
            get {
                return ResourceManager.GetString("ApprovalCompletedApprovedM", resourceCulture);
            }
        }
        
        public static string Approve {
            get {
                return ResourceManager.GetString("Approve", resourceCulture);
            }
        }
        
        public static string Approve1 {
            get {
                return ResourceManager.GetString("Approve1", resourceCulture);
            }
        }
        
        public static string Approve2 {
            get {
                return ResourceManager.GetString("Approve2", resourceCulture);
            }
        }
        
        public static string ApproveAbsences {
            get {
                return ResourceManager.GetString("ApproveAbsences", resourceCulture);
            }
        }
        
        public static string ApproveAll {
            get {
                return ResourceManager.GetString("ApproveAll", resourceCulture);
            }
        }
        
        public static string ApproveAll1 {
            get {
                return ResourceManager.GetString("ApproveAll1", resourceCulture);
            }
        }
        
        public static string Approved {
            get {
                return ResourceManager.GetString("Approved", resourceCulture);
            }
        }
        
        public static string Approved1 {
            get {
                return ResourceManager.GetString("Approved1", resourceCulture);
            }
        }
        
        public static string ApprovedAbsencesThisDate {
            get {
                return ResourceManager.GetString("ApprovedAbsencesThisDate", resourceCulture);
            }
        }
        
        public static string ApprovedAbsencesThisDate1 {
            get {
                return ResourceManager.GetString("ApprovedAbsencesThisDate1", resourceCulture);
            }
        }
        
        public static string ApprovedExchange {
            get {
                return ResourceManager.GetString("ApprovedExchange", resourceCulture);
            }
        }
        
        public static string ApprovedExchange1 {
            get {
                return ResourceManager.GetString("ApprovedExchange1", resourceCulture);
            }
        }
        
        public static string ApprovedFailed {
            get {
                return ResourceManager.GetString("ApprovedFailed", resourceCulture);
            }
        }
        
        public static string ApprovedFailed1 {
            get {
                return ResourceManager.GetString("ApprovedFailed1", resourceCulture);
            }
        }
        
        public static string ApprovedVacation {
            get {
                return ResourceManager.GetString("ApprovedVacation", resourceCulture);
            }
        }
        
        public static string ApprovedVacation1 {
            get {
                return ResourceManager.GetString("ApprovedVacation1", resourceCulture);
            }
        }
        
        public static string ApproveEmployeeChanges {
            get {
                return ResourceManager.GetString("ApproveEmployeeChanges", resourceCulture);
            }
        }
        
        public static string ApproveHalfVacation {
            get {
                return ResourceManager.GetString("ApproveHalfVacation", resourceCulture);
            }
        }
        
        public static string ApproveHalfVacation1 {
            get {
                return ResourceManager.GetString("ApproveHalfVacation1", resourceCulture);
            }
        }
        
        public static string ApproveMovements {
            get {
                return ResourceManager.GetString("ApproveMovements", resourceCulture);
            }
        }
        
        public static string ApproveMovements1 {
            get {
                return ResourceManager.GetString("ApproveMovements1", resourceCulture);
            }
        }
        
        public static string ApproveMoviment {
            get {
                return ResourceManager.GetString("ApproveMoviment", resourceCulture);
            }
        }
        
        public static string ApprovePackageHoursAutomatically {
            get {
                return ResourceManager.GetString("ApprovePackageHoursAutomatically", resourceCulture);
            }
        }
        
        public static string ApproveRequestMissing {
            get {
                return ResourceManager.GetString("ApproveRequestMissing", resourceCulture);
            }
        }
        
        public static string ApproveRequestMissing1 {
            get {
                return ResourceManager.GetString("ApproveRequestMissing1", resourceCulture);
            }
        }
        
        public static string ApproveRequestVacation {
            get {
                return ResourceManager.GetString("ApproveRequestVacation", resourceCulture);
            }
        }
        
        public static string ApproveRequestVacation1 {
            get {
                return ResourceManager.GetString("ApproveRequestVacation1", resourceCulture);
            }
        }
        
        public static string ApproveTime {
            get {
                return ResourceManager.GetString("ApproveTime", resourceCulture);
            }
        }
        
        public static string ApproveTime1 {
            get {
                return ResourceManager.GetString("ApproveTime1", resourceCulture);
            }
        }
        
        public static string ApproveVacation {
            get {
                return ResourceManager.GetString("ApproveVacation", resourceCulture);
            }
        }
        
        public static string ApproveVacation1 {
            get {
                return ResourceManager.GetString("ApproveVacation1", resourceCulture);
            }
        }
        
        public static string Apr {
            get {
                return ResourceManager.GetString("Apr", resourceCulture);
            }
        }
        
        public static string Apr1 {
            get {
                return ResourceManager.GetString("Apr1", resourceCulture);
            }
        }
        
        public static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        public static string April1 {
            get {
                return ResourceManager.GetString("April1", resourceCulture);
            }
        }
        
        public static string AprovedRejected {
            get {
                return ResourceManager.GetString("AprovedRejected", resourceCulture);
            }
        }
        
        public static string Aptidao {
            get {
                return ResourceManager.GetString("Aptidao", resourceCulture);
            }
        }
        
        public static string AreYouSureDelete {
            get {
                return ResourceManager.GetString("AreYouSureDelete", resourceCulture);
            }
        }
        
        public static string AreYouSureDeleteJustificationFile {
            get {
                return ResourceManager.GetString("AreYouSureDeleteJustificationFile", resourceCulture);
            }
        }
        
        public static string AreYouSureMakeSwitch {
            get {
                return ResourceManager.GetString("AreYouSureMakeSwitch", resourceCulture);
            }
        }
        
        public static string AreYouSureMakeSwitch1 {
            get {
                return ResourceManager.GetString("AreYouSureMakeSwitch1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arraste para aqui a coluna que pretende filtrar.
        /// </summary>
        public static string Arraste_para_aqui_a_coluna_que_pretende_filtrar {
            get {
                return ResourceManager.GetString("Arraste para aqui a coluna que pretende filtrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arraste para aqui a coluna que pretende filtrar..
        /// </summary>
        public static string Arraste_para_aqui_a_coluna_que_pretende_filtrar_ {
            get {
                return ResourceManager.GetString("Arraste para aqui a coluna que pretende filtrar.", resourceCulture);
            }
        }
        
        public static string Arraste_para_aqui_as_colunas_que_pretende_filtar {
            get {
                return ResourceManager.GetString("Arraste para aqui as colunas que pretende filtar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arraste para aqui as colunas que pretende filtrar.
        /// </summary>
        public static string Arraste_para_aqui_as_colunas_que_pretende_filtrar {
            get {
                return ResourceManager.GetString("Arraste para aqui as colunas que pretende filtrar", resourceCulture);
            }
        }
        
        public static string Arredondamento {
            get {
                return ResourceManager.GetString("Arredondamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arredondar horas extras parametrizadas.
        /// </summary>
        public static string Arredondar_horas_extras_parametrizadas {
            get {
                return ResourceManager.GetString("Arredondar horas extras parametrizadas", resourceCulture);
            }
        }
        
        public static string às {
            get {
                return ResourceManager.GetString("às", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As Ausências do funcionário número.
        /// </summary>
        public static string As_Ausências_do_funcionário_número {
            get {
                return ResourceManager.GetString("As Ausências do funcionário número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As escalas dos meses anteriores ao mês actual e ao actual não serão alterados!.
        /// </summary>
        public static string As_escalas_dos_meses_anteriores_ao_mês_actual_e_ao_actual_não_serão_alterados_ {
            get {
                return ResourceManager.GetString("As escalas dos meses anteriores ao mês actual e ao actual não serão alterados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As Férias do funcionário número.
        /// </summary>
        public static string As_Férias_do_funcionário_número {
            get {
                return ResourceManager.GetString("As Férias do funcionário número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As férias foram actualizada com sucesso!.
        /// </summary>
        public static string As_férias_foram_actualizada_com_sucesso_ {
            get {
                return ResourceManager.GetString("As férias foram actualizada com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As férias foram actualizadas com sucesso!.
        /// </summary>
        public static string As_férias_foram_actualizadas_com_sucesso_ {
            get {
                return ResourceManager.GetString("As férias foram actualizadas com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As férias foram eliminadas com sucesso!.
        /// </summary>
        public static string As_férias_foram_eliminadas_com_sucesso_ {
            get {
                return ResourceManager.GetString("As férias foram eliminadas com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As horas efectivas de trabalho são diferentes da introduzida, pretende actualiza-las (Horas Efectivas:.
        /// </summary>
        public static string As_horas_efectivas_de_trabalho_são_diferentes_da_introduzida__pretende_actualiza_las__Horas_Efectivas_ {
            get {
                return ResourceManager.GetString("As horas efectivas de trabalho são diferentes da introduzida, pretende actualiza-las (H" +
                        "oras Efectivas:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Às semanas ímpares.
        /// </summary>
        public static string Às_semanas_ímpares {
            get {
                return ResourceManager.GetString("Às semanas ímpares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Às semanas pares.
        /// </summary>
        public static string Às_semanas_pares {
            get {
                return ResourceManager.GetString("Às semanas pares", resourceCulture);
            }
        }
        
        public static string AskExchange {
            get {
                return ResourceManager.GetString("AskExchange", resourceCulture);
            }
        }
        
        public static string AskExchange1 {
            get {
                return ResourceManager.GetString("AskExchange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aspecto da Aplicação.
        /// </summary>
        public static string Aspecto_da_Aplicação {
            get {
                return ResourceManager.GetString("Aspecto da Aplicação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aspecto da aplicação:.
        /// </summary>
        public static string Aspecto_da_aplicação_ {
            get {
                return ResourceManager.GetString("Aspecto da aplicação:", resourceCulture);
            }
        }
        
        public static string AssiduityDevice {
            get {
                return ResourceManager.GetString("AssiduityDevice", resourceCulture);
            }
        }
        
        public static string Associação {
            get {
                return ResourceManager.GetString("Associação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associação feita com sucesso!.
        /// </summary>
        public static string Associação_feita_com_sucesso_ {
            get {
                return ResourceManager.GetString("Associação feita com sucesso!", resourceCulture);
            }
        }
        
        public static string Associar {
            get {
                return ResourceManager.GetString("Associar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associar Funcionários a Terminais.
        /// </summary>
        public static string Associar_Funcionários_a_Terminais {
            get {
                return ResourceManager.GetString("Associar Funcionários a Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associar Horário.
        /// </summary>
        public static string Associar_Horário {
            get {
                return ResourceManager.GetString("Associar Horário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associar Utilizadores a Terminais.
        /// </summary>
        public static string Associar_Utilizadores_a_Terminais {
            get {
                return ResourceManager.GetString("Associar Utilizadores a Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associar Utilizadroes a Terminais.
        /// </summary>
        public static string Associar_Utilizadroes_a_Terminais {
            get {
                return ResourceManager.GetString("Associar Utilizadroes a Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associar Visitantes a Terminais.
        /// </summary>
        public static string Associar_Visitantes_a_Terminais {
            get {
                return ResourceManager.GetString("Associar Visitantes a Terminais", resourceCulture);
            }
        }
        
        public static string AssociatedCityHolidayCalculation {
            get {
                return ResourceManager.GetString("AssociatedCityHolidayCalculation", resourceCulture);
            }
        }
        
        public static string AssociatedCityHolidayCalculation1 {
            get {
                return ResourceManager.GetString("AssociatedCityHolidayCalculation1", resourceCulture);
            }
        }
        
        public static string AssociateFunctionsScale {
            get {
                return ResourceManager.GetString("AssociateFunctionsScale", resourceCulture);
            }
        }
        
        public static string AssociateFunctionsScale1 {
            get {
                return ResourceManager.GetString("AssociateFunctionsScale1", resourceCulture);
            }
        }
        
        public static string AssociateToDevices {
            get {
                return ResourceManager.GetString("AssociateToDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atalho:.
        /// </summary>
        public static string Atalho_ {
            get {
                return ResourceManager.GetString("Atalho:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to até:.
        /// </summary>
        public static string até_ {
            get {
                return ResourceManager.GetString("até:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to até às:.
        /// </summary>
        public static string até_às_ {
            get {
                return ResourceManager.GetString("até às:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atenção!.
        /// </summary>
        public static string Atenção_ {
            get {
                return ResourceManager.GetString("Atenção!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atenção! O número de funcionário no KamaeGest tem que ser igual ao do time.track!.
        /// </summary>
        public static string Atenção__O_número_de_funcionário_no_KamaeGest_tem_que_ser_igual_ao_do_time_track_ {
            get {
                return ResourceManager.GetString("Atenção! O número de funcionário no KamaeGest tem que ser igual ao do time.track!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atenção! O número de Funcionário no Phc tem que ser igual ao do Access.Track!.
        /// </summary>
        public static string Atenção__O_número_de_Funcionário_no_Phc_tem_que_ser_igual_ao_do_Access_Track_ {
            get {
                return ResourceManager.GetString("Atenção! O número de Funcionário no Phc tem que ser igual ao do Access.Track!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atenção! O número de Funcionário no Phc tem que ser igual ao do time.track!.
        /// </summary>
        public static string Atenção__O_número_de_Funcionário_no_Phc_tem_que_ser_igual_ao_do_time_track_ {
            get {
                return ResourceManager.GetString("Atenção! O número de Funcionário no Phc tem que ser igual ao do time.track!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atenuador:.
        /// </summary>
        public static string Atenuador_ {
            get {
                return ResourceManager.GetString("Atenuador:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ativações.
        /// </summary>
        public static string Ativações {
            get {
                return ResourceManager.GetString("Ativações", resourceCulture);
            }
        }
        
        public static string ATM {
            get {
                return ResourceManager.GetString("ATM", resourceCulture);
            }
        }
        
        public static string Atrasado {
            get {
                return ResourceManager.GetString("Atrasado", resourceCulture);
            }
        }
        
        public static string Atrasados {
            get {
                return ResourceManager.GetString("Atrasados", resourceCulture);
            }
        }
        
        public static string Atraso {
            get {
                return ResourceManager.GetString("Atraso", resourceCulture);
            }
        }
        
        public static string Atrasos {
            get {
                return ResourceManager.GetString("Atrasos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Através deste formulário tem a possibilidade de registar o access.track. Os dados introduzidos serão confidenciais e não transmissíveis a terceiros para efeitos de publicidade.
        /// </summary>
        public static string Através_deste_formulário_tem_a_possibilidade_de_registar_o_access_track__Os_dados_introduzidos_serão_confidenciais_e_não_transmissíveis_a_terceiros_para_efeitos_de_publicidade_ {
            get {
                return ResourceManager.GetString("Através deste formulário tem a possibilidade de registar o access.track. Os dados intro" +
                        "duzidos serão confidenciais e não transmissíveis a terceiros para efeitos de pub" +
                        "licidade.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Através deste formulário tem a possibilidade de registar o time.track. Os dados introduzidos serão confidenciais e não transmissíveis a terceiros para efeitos de publicidade.
        /// </summary>
        public static string Através_deste_formulário_tem_a_possibilidade_de_registar_o_time_track__Os_dados_introduzidos_serão_confidenciais_e_não_transmissíveis_a_terceiros_para_efeitos_de_publicidade_ {
            get {
                return ResourceManager.GetString("Através deste formulário tem a possibilidade de registar o time.track. Os dados introdu" +
                        "zidos serão confidenciais e não transmissíveis a terceiros para efeitos de public" +
                        "idade.", resourceCulture);
            }
        }
        
        public static string AttachDocument {
            get {
                return ResourceManager.GetString("AttachDocument", resourceCulture);
            }
        }
        
        public static string AttemptingToEnterAfterHours {
            get {
                return ResourceManager.GetString("AttemptingToEnterAfterHours", resourceCulture);
            }
        }
        
        public static string AttemptToEnterAfterHoursWithCard {
            get {
                return ResourceManager.GetString("AttemptToEnterAfterHoursWithCard", resourceCulture);
            }
        }
        
        public static string AuditAbsences {
            get {
                return ResourceManager.GetString("AuditAbsences", resourceCulture);
            }
        }
        
        public static string AuditAbsencesApproved {
            get {
                return ResourceManager.GetString("AuditAbsencesApproved", resourceCulture);
            }
        }
        
        public static string AuditAbsencesDeleted {
            get {
                return ResourceManager.GetString("AuditAbsencesDeleted", resourceCulture);
            }
        }
        
        public static string AuditBreakType {
            get {
                return ResourceManager.GetString("AuditBreakType", resourceCulture);
            }
        }
        
        public static string AuditBuildScale {
            get {
                return ResourceManager.GetString("AuditBuildScale", resourceCulture);
            }
        }
        
        public static string AuditChangeWorkPlan {
            get {
                return ResourceManager.GetString("AuditChangeWorkPlan", resourceCulture);
            }
        }
        
        public static string AuditDepartment {
            get {
                return ResourceManager.GetString("AuditDepartment", resourceCulture);
            }
        }
        
        public static string AuditDevice {
            get {
                return ResourceManager.GetString("AuditDevice", resourceCulture);
            }
        }
        
        public static string AuditHoliday {
            get {
                return ResourceManager.GetString("AuditHoliday", resourceCulture);
            }
        }
        
        public static string AuditMoviment {
            get {
                return ResourceManager.GetString("AuditMoviment", resourceCulture);
            }
        }
        
        public static string AuditMovimentApproved {
            get {
                return ResourceManager.GetString("AuditMovimentApproved", resourceCulture);
            }
        }
        
        public static string AuditMovimentDeleted {
            get {
                return ResourceManager.GetString("AuditMovimentDeleted", resourceCulture);
            }
        }
        
        public static string AuditNews {
            get {
                return ResourceManager.GetString("AuditNews", resourceCulture);
            }
        }
        
        public static string AuditParameters {
            get {
                return ResourceManager.GetString("AuditParameters", resourceCulture);
            }
        }
        
        public static string AuditRecalculatedWorkResume {
            get {
                return ResourceManager.GetString("AuditRecalculatedWorkResume", resourceCulture);
            }
        }
        
        public static string AuditScale {
            get {
                return ResourceManager.GetString("AuditScale", resourceCulture);
            }
        }
        
        public static string AuditSchedule {
            get {
                return ResourceManager.GetString("AuditSchedule", resourceCulture);
            }
        }
        
        public static string AuditVacations {
            get {
                return ResourceManager.GetString("AuditVacations", resourceCulture);
            }
        }
        
        public static string AuditVacationsApproved {
            get {
                return ResourceManager.GetString("AuditVacationsApproved", resourceCulture);
            }
        }
        
        public static string AuditVacationsDeleted {
            get {
                return ResourceManager.GetString("AuditVacationsDeleted", resourceCulture);
            }
        }
        
        public static string AuditVacationsYearApproved {
            get {
                return ResourceManager.GetString("AuditVacationsYearApproved", resourceCulture);
            }
        }
        
        public static string AuditVacationsYearDisapproved {
            get {
                return ResourceManager.GetString("AuditVacationsYearDisapproved", resourceCulture);
            }
        }
        
        public static string AuditValidateMoviment {
            get {
                return ResourceManager.GetString("AuditValidateMoviment", resourceCulture);
            }
        }
        
        public static string AuditValidateWorkResume {
            get {
                return ResourceManager.GetString("AuditValidateWorkResume", resourceCulture);
            }
        }
        
        public static string AuditWarning {
            get {
                return ResourceManager.GetString("AuditWarning", resourceCulture);
            }
        }
        
        public static string Aug {
            get {
                return ResourceManager.GetString("Aug", resourceCulture);
            }
        }
        
        public static string Aug1 {
            get {
                return ResourceManager.GetString("Aug1", resourceCulture);
            }
        }
        
        public static string August {
            get {
                return ResourceManager.GetString("August", resourceCulture);
            }
        }
        
        public static string August1 {
            get {
                return ResourceManager.GetString("August1", resourceCulture);
            }
        }
        
        public static string Aumentar {
            get {
                return ResourceManager.GetString("Aumentar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aumentar ou diminuir a impressão sobre a percentagem do seu actual tamenho..
        /// </summary>
        public static string Aumentar_ou_diminuir_a_impressão_sobre_a_percentagem_do_seu_actual_tamenho_ {
            get {
                return ResourceManager.GetString("Aumentar ou diminuir a impressão sobre a percentagem do seu actual tamenho.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausência.
        /// </summary>
        public static string Ausência {
            get {
                return ResourceManager.GetString("Ausência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausência Prevista.
        /// </summary>
        public static string Ausência_Prevista {
            get {
                return ResourceManager.GetString("Ausência Prevista", resourceCulture);
            }
        }
        
        public static string Ausencias {
            get {
                return ResourceManager.GetString("Ausencias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausências.
        /// </summary>
        public static string Ausências {
            get {
                return ResourceManager.GetString("Ausências", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausencias Anuais.
        /// </summary>
        public static string Ausencias_Anuais {
            get {
                return ResourceManager.GetString("Ausencias Anuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausências de Funcionários.
        /// </summary>
        public static string Ausências_de_Funcionários {
            get {
                return ResourceManager.GetString("Ausências de Funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausências dos Funcionários.
        /// </summary>
        public static string Ausências_dos_Funcionários {
            get {
                return ResourceManager.GetString("Ausências dos Funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausências e Férias.
        /// </summary>
        public static string Ausências_e_Férias {
            get {
                return ResourceManager.GetString("Ausências e Férias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausências Injustificadas.
        /// </summary>
        public static string Ausências_Injustificadas {
            get {
                return ResourceManager.GetString("Ausências Injustificadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ausências Justificadas.
        /// </summary>
        public static string Ausências_Justificadas {
            get {
                return ResourceManager.GetString("Ausências Justificadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autenticação:.
        /// </summary>
        public static string Autenticação_ {
            get {
                return ResourceManager.GetString("Autenticação:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autenticação Web.
        /// </summary>
        public static string Autenticação_Web {
            get {
                return ResourceManager.GetString("Autenticação Web", resourceCulture);
            }
        }
        
        public static string autenticado_a {
            get {
                return ResourceManager.GetString("autenticado a", resourceCulture);
            }
        }
        
        public static string AuthenticationType {
            get {
                return ResourceManager.GetString("AuthenticationType", resourceCulture);
            }
        }
        
        public static string AutomaticallyRemoveLunchtime {
            get {
                return ResourceManager.GetString("AutomaticallyRemoveLunchtime", resourceCulture);
            }
        }
        
        public static string AutomaticallyRemoveLunchtime1 {
            get {
                return ResourceManager.GetString("AutomaticallyRemoveLunchtime1", resourceCulture);
            }
        }
        
        public static string AutomaticApproval {
            get {
                return ResourceManager.GetString("AutomaticApproval", resourceCulture);
            }
        }
        
        public static string AutomaticInsOuts {
            get {
                return ResourceManager.GetString("AutomaticInsOuts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autorizado.
        /// </summary>
        public static string Autorizado {
            get {
                return ResourceManager.GetString("Autorizado", resourceCulture);
            }
        }
        
        public static string AuxiliaryInputOff {
            get {
                return ResourceManager.GetString("AuxiliaryInputOff", resourceCulture);
            }
        }
        
        public static string AuxiliaryOutput {
            get {
                return ResourceManager.GetString("AuxiliaryOutput", resourceCulture);
            }
        }
        
        public static string Availability {
            get {
                return ResourceManager.GetString("Availability", resourceCulture);
            }
        }
        
        public static string Availability1 {
            get {
                return ResourceManager.GetString("Availability1", resourceCulture);
            }
        }
        
        public static string Available {
            get {
                return ResourceManager.GetString("Available", resourceCulture);
            }
        }
        
        public static string Available1 {
            get {
                return ResourceManager.GetString("Available1", resourceCulture);
            }
        }
    }
}
