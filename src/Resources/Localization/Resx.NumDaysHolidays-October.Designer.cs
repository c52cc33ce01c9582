namespace AccessLogic.Resources.Localization {
    using System;
    
    
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to N.º de dias Feriado:.
        /// </summary>
        public static string NumDaysHolidays1 {
            get {
                return ResourceManager.GetString("NumDaysHolidays1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º de dias totais de Feriado:.
        /// </summary>
        public static string NumDaysTotalHoliday {
            get {
                return ResourceManager.GetString("NumDaysTotalHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º dias totais de Feriado:.
        /// </summary>
        public static string NumDaysTotalHoliday1 {
            get {
                return ResourceManager.GetString("NumDaysTotalHoliday1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º de dias Férias:.
        /// </summary>
        public static string NumDayUsedVacation {
            get {
                return ResourceManager.GetString("NumDayUsedVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º dias Férias:.
        /// </summary>
        public static string NumDayUsedVacation1 {
            get {
                return ResourceManager.GetString("NumDayUsedVacation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nº Empregados:.
        /// </summary>
        public static string NumEmpregados {
            get {
                return ResourceManager.GetString("NumEmpregados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número:.
        /// </summary>
        public static string Numero_ {
            get {
                return ResourceManager.GetString("Numero:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numero Cartão.
        /// </summary>
        public static string Numero_Cartão {
            get {
                return ResourceManager.GetString("Numero Cartão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numero Cartão:.
        /// </summary>
        public static string Numero_Cartão_ {
            get {
                return ResourceManager.GetString("Numero Cartão:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Cartão:.
        /// </summary>
        public static string Número_Cartão_ {
            get {
                return ResourceManager.GetString("Número Cartão:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Cartão RFID.
        /// </summary>
        public static string Número_Cartão_RFID {
            get {
                return ResourceManager.GetString("Número Cartão RFID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de Contribuinte.
        /// </summary>
        public static string Número_de_Contribuinte {
            get {
                return ResourceManager.GetString("Número de Contribuinte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de dependentes:.
        /// </summary>
        public static string Número_de_dependentes_ {
            get {
                return ResourceManager.GetString("Número de dependentes:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de Dias.
        /// </summary>
        public static string Número_de_Dias {
            get {
                return ResourceManager.GetString("Número de Dias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de dias de Férias:.
        /// </summary>
        public static string Número_de_dias_de_Férias_ {
            get {
                return ResourceManager.GetString("Número de dias de Férias:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número do Cartão:.
        /// </summary>
        public static string Número_do_Cartão_ {
            get {
                return ResourceManager.GetString("Número do Cartão:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número do cartão em falta!.
        /// </summary>
        public static string Número_do_cartão_em_falta_ {
            get {
                return ResourceManager.GetString("Número do cartão em falta!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número do Funcionário:.
        /// </summary>
        public static string Número_do_Funcionário_ {
            get {
                return ResourceManager.GetString("Número do Funcionário.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Doc.
        /// </summary>
        public static string Número_Doc {
            get {
                return ResourceManager.GetString("Número Doc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número entradas.
        /// </summary>
        public static string Número_entradas {
            get {
                return ResourceManager.GetString("Número entradas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Fiscal:.
        /// </summary>
        public static string Número_Fiscal_ {
            get {
                return ResourceManager.GetString("Número Fiscal:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Func.
        /// </summary>
        public static string Número_Func_ {
            get {
                return ResourceManager.GetString("Número Func.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Funcionário.
        /// </summary>
        public static string Número_Funcionário {
            get {
                return ResourceManager.GetString("Número Funcionário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número ticket.
        /// </summary>
        public static string Número_ticket {
            get {
                return ResourceManager.GetString("Número ticket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º de dias de Férias.
        /// </summary>
        public static string NúmerodediasdeFérias {
            get {
                return ResourceManager.GetString("NúmerodediasdeFérias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número Série.
        /// </summary>
        public static string NúmeroSérie {
            get {
                return ResourceManager.GetString("NúmeroSérie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número a que o vigilante está destinado:.
        /// </summary>
        public static string NumeroVigilante {
            get {
                return ResourceManager.GetString("NumeroVigilante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Linhas.
        /// </summary>
        public static string NumLinhas {
            get {
                return ResourceManager.GetString("NumLinhas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Máx de Colaboradores.
        /// </summary>
        public static string NumMaxColaboradores {
            get {
                return ResourceManager.GetString("NumMaxColaboradores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N. Min Colaboradores.
        /// </summary>
        public static string NumMinColaboradores {
            get {
                return ResourceManager.GetString("NumMinColaboradores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Dias Restantes:.
        /// </summary>
        public static string NumRemainingDays {
            get {
                return ResourceManager.GetString("NumRemainingDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º dias restantes:.
        /// </summary>
        public static string NumRemainingDays1 {
            get {
                return ResourceManager.GetString("NumRemainingDays1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Visitantes.
        /// </summary>
        public static string NVisitors {
            get {
                return ResourceManager.GetString("NVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Semana.
        /// </summary>
        public static string NWeek {
            get {
                return ResourceManager.GetString("NWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Semana:.
        /// </summary>
        public static string NWeek1 {
            get {
                return ResourceManager.GetString("NWeek1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O caminho de destino para o backup não existe!.
        /// </summary>
        public static string O_caminho_de_destino_para_o_backup_não_existe_ {
            get {
                return ResourceManager.GetString("O caminho de destino para o backup não existe!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O caminho especificado não existe!.
        /// </summary>
        public static string O_caminho_especificado_não_existe_ {
            get {
                return ResourceManager.GetString("O caminho especificado não existe!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O caminho especificado para os backups não existe! Selecione outro!.
        /// </summary>
        public static string O_caminho_especificado_para_os_backups_não_existe__Selecione_outro_ {
            get {
                return ResourceManager.GetString("O caminho especificado para os backups não existe! Selecione outro!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo código deve ser numérico!.
        /// </summary>
        public static string O_campo_código_deve_ser_numérico_ {
            get {
                return ResourceManager.GetString("O campo código deve ser numérico!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo código não pode conter o caractere &apos;-&apos;!.
        /// </summary>
        public static string O_campo_código_não_pode_conter_o_caractere_____ {
            get {
                return ResourceManager.GetString("O campo código não pode conter o caractere \'-\'!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo código não pode ser igual a um existente!.
        /// </summary>
        public static string O_campo_código_não_pode_ser_igual_a_um_existente_ {
            get {
                return ResourceManager.GetString("O campo código não pode ser igual a um existente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo de numero de cartão apenas pode conter números!!.
        /// </summary>
        public static string O_campo_de_numero_de_cartão_apenas_pode_conter_números__ {
            get {
                return ResourceManager.GetString("O campo de numero de cartão apenas pode conter números!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo não pode conter o caracter (&apos;)!.
        /// </summary>
        public static string O_campo_não_pode_conter_o_caracter_____ {
            get {
                return ResourceManager.GetString("O campo não pode conter o caracter (\')!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo não pode estar vazio!.
        /// </summary>
        public static string O_campo_não_pode_estar_vazio_ {
            get {
                return ResourceManager.GetString("O campo não pode estar vazio!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo não pode ser menor que 0!.
        /// </summary>
        public static string O_campo_não_pode_ser_menor_que_0_ {
            get {
                return ResourceManager.GetString("O campo não pode ser menor que 0!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo número de terminal não pode ser inferior a 1!.
        /// </summary>
        public static string O_campo_número_de_terminal_não_pode_ser_inferior_a_1_ {
            get {
                return ResourceManager.GetString("O campo número de terminal não pode ser inferior a 1!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O campo só pode conter números!.
        /// </summary>
        public static string O_campo_só_pode_conter_números_ {
            get {
                return ResourceManager.GetString("O campo só pode conter números!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão de.
        /// </summary>
        public static string O_cartão_de {
            get {
                return ResourceManager.GetString("O cartão de", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão já existe atribuído ao utilizador.
        /// </summary>
        public static string O_cartão_já_existe_atribuído_ao_utilizador {
            get {
                return ResourceManager.GetString("O cartão já existe atribuído ao utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão já se encontra associado a um visitante!.
        /// </summary>
        public static string O_cartão_já_se_encontra_associado_a_um_visitante_ {
            get {
                return ResourceManager.GetString("O cartão já se encontra associado a um visitante!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão já se encontra associado ao funcionário.
        /// </summary>
        public static string O_cartão_já_se_encontra_associado_ao_funcionário {
            get {
                return ResourceManager.GetString("O cartão já se encontra associado ao funcionário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão não está associado a nenhum visitante!.
        /// </summary>
        public static string O_cartão_não_está_associado_a_nenhum_visitante_ {
            get {
                return ResourceManager.GetString("O cartão não está associado a nenhum visitante!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão número.
        /// </summary>
        public static string O_cartão_número {
            get {
                return ResourceManager.GetString("O cartão número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão tem mais de uma pessoa associada! Faça a devolução do cartão para regularizar a situação!.
        /// </summary>
        public static string O_cartão_tem_mais_de_uma_pessoa_associada__Faça_a_devolução_do_cartão_para_regularizar_a_situação_ {
            get {
                return ResourceManager.GetString("O cartão tem mais de uma pessoa associada! Faça a devolução do cartão para regularizar a si" +
                        "tuação!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Código introduzido já está a ser usado, por favor altere-o!.
        /// </summary>
        public static string O_Código_introduzido_já_está_a_ser_usado__por_favor_altere_o_ {
            get {
                return ResourceManager.GetString("O Código introduzido já está a ser usado, por favor altere-o!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O departamento.
        /// </summary>
        public static string O_departamento {
            get {
                return ResourceManager.GetString("O departamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O empregado não tem horário de trabalho definido!.
        /// </summary>
        public static string O_empregado_não_tem_horário_de_trabalho_definido_ {
            get {
                return ResourceManager.GetString("O empregado não tem horário de trabalho definido!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro do qual está a fazer backup não é válido!\nPor favor selecione outro!.
        /// </summary>
        public static string O_ficheiro_do_qual_está_a_fazer_backup_não_é_válido__nPor_favor_selecione_outro_ {
            get {
                return ResourceManager.GetString("O ficheiro do qual está a fazer backup não é válido!\\nPor favor selecione outro!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro especificado não existe!.
        /// </summary>
        public static string O_ficheiro_especificado_não_existe_ {
            get {
                return ResourceManager.GetString("O ficheiro especificado não existe!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro especificado para fazer backup não existe!.
        /// </summary>
        public static string O_ficheiro_especificado_para_fazer_backup_não_existe_ {
            get {
                return ResourceManager.GetString("O ficheiro especificado para fazer backup não existe!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro não foi encontrado, caminho inválido!.
        /// </summary>
        public static string O_ficheiro_não_foi_encontrado__caminho_inválido_ {
            get {
                return ResourceManager.GetString("O ficheiro não foi encontrado, caminho inválido!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro poderá estar aberto ou não ter permissões de escrita/leitura no disco!.
        /// </summary>
        public static string O_ficheiro_poderá_estar_aberto_ou_não_ter_permissões_de_escrita_leitura_no_disco_ {
            get {
                return ResourceManager.GetString("O ficheiro poderá estar aberto ou não ter permissões de escrita/leitura no disco!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Ficheiro seleccionado é inválido, por favor seleccione outro!.
        /// </summary>
        public static string O_Ficheiro_seleccionado_é_inválido__por_favor_seleccione_outro_ {
            get {
                return ResourceManager.GetString("O Ficheiro seleccionado é inválido, por favor seleccione outro!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro XML não contém informações sobre Planos de Trabalho!.
        /// </summary>
        public static string O_ficheiro_XML_não_contém_informações_sobre_Planos_de_Trabalho_ {
            get {
                return ResourceManager.GetString("O ficheiro XML não contém informações sobre Planos de Trabalho!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro XML não contém informações sobre Planos Diários!.
        /// </summary>
        public static string O_ficheiro_XML_não_contém_informações_sobre_Planos_Diários_ {
            get {
                return ResourceManager.GetString("O ficheiro XML não contém informações sobre Planos Diários!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário entrou dentro de uma ausência marcada!.
        /// </summary>
        public static string O_funcionário_entrou_dentro_de_uma_ausência_marcada_ {
            get {
                return ResourceManager.GetString("O funcionário entrou dentro de uma ausência marcada!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário esqueceu-se de passar o cartão À entrada!.
        /// </summary>
        public static string O_funcionário_esqueceu_se_de_passar_o_cartão_À_entrada_ {
            get {
                return ResourceManager.GetString("O funcionário esqueceu-se de passar o cartão À entrada!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário esqueceu-se de passar o cartão à saída!.
        /// </summary>
        public static string O_funcionário_esqueceu_se_de_passar_o_cartão_à_saída_ {
            get {
                return ResourceManager.GetString("O funcionário esqueceu-se de passar o cartão à saída!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário está de férias para o dia seleccionado!.
        /// </summary>
        public static string O_funcionário_está_de_férias_para_o_dia_seleccionado_ {
            get {
                return ResourceManager.GetString("O funcionário está de férias para o dia seleccionado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário está em Horas Extra!.
        /// </summary>
        public static string O_funcionário_está_em_Horas_Extra_ {
            get {
                return ResourceManager.GetString("O funcionário está em Horas Extra!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário está isento de horário ou não tem horário de trabalho definido!.
        /// </summary>
        public static string O_funcionário_está_isento_de_horário_ou_não_tem_horário_de_trabalho_definido_ {
            get {
                return ResourceManager.GetString("O funcionário está isento de horário ou não tem horário de trabalho definido!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário não tem horário de trabalho definido!.
        /// </summary>
        public static string O_funcionário_não_tem_horário_de_trabalho_definido_ {
            get {
                return ResourceManager.GetString("O funcionário não tem horário de trabalho definido!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário número.
        /// </summary>
        public static string O_funcionário_número {
            get {
                return ResourceManager.GetString("O funcionário número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário tem ausência prevista para o dia seleccionado!.
        /// </summary>
        public static string O_funcionário_tem_ausência_prevista_para_o_dia_seleccionado_ {
            get {
                return ResourceManager.GetString("O funcionário tem ausência prevista para o dia seleccionado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O horário semanal que selecionou não tem nenhum bloco diário definido em nenhum dia! Pretende continuar mesmo assim?.
        /// </summary>
        public static string O_horário_semanal_que_selecionou_não_tem_nenhum_bloco_diário_definido_em_nenhum_dia__Pretende_continuar_mesmo_assim_ {
            get {
                return ResourceManager.GetString("O horário semanal que selecionou não tem nenhum bloco diário definido em nenhum dia! Preten" +
                        "de continuar mesmo assim?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O intervalo do horário não está correcto!.
        /// </summary>
        public static string O_intervalo_do_horário_não_está_correcto_ {
            get {
                return ResourceManager.GetString("O intervalo do horário não está correcto!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O intervalo introduzido não é correcto!.
        /// </summary>
        public static string O_intervalo_introduzido_não_é_correcto_ {
            get {
                return ResourceManager.GetString("O intervalo introduzido não é correcto!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O intervalo introduzido não é válido!.
        /// </summary>
        public static string O_intervalo_introduzido_não_é_válido_ {
            get {
                return ResourceManager.GetString("O intervalo introduzido não é válido!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O modo de arranque seleccionado não é permitido!.
        /// </summary>
        public static string O_modo_de_arranque_seleccionado_não_é_permitido_ {
            get {
                return ResourceManager.GetString("O modo de arranque seleccionado não é permitido!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O movimento de:.
        /// </summary>
        public static string O_movimento_de_ {
            get {
                return ResourceManager.GetString("O movimento de:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome do ficheiro e o caminho para o mesmo devem ser preenchidos.
        /// </summary>
        public static string O_nome_do_ficheiro_e_o_caminho_para_o_mesmo_devem_ser_preenchidos {
            get {
                return ResourceManager.GetString("O nome do ficheiro e o caminho para o mesmo devem ser preenchidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de dias a aplicar a sequência é inferior ao número de dias disponíveis da sequência. Por favor seleccione a opção &quot;Sequência Cíclica&quot;!.
        /// </summary>
        public static string O_número_de_dias_a_aplicar_a_sequência_é_inferior_ao_número_de_dias_disponíveis_da_sequência__Por_favor_seleccione_a_opção__Sequência_Cíclica__ {
            get {
                return ResourceManager.GetString("O número de dias a aplicar a sequência é inferior ao número de dias disponíveis da sequênci" +
                        "a. Por favor seleccione a opção \'Sequência Cíclica\'!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de elementos da sequência encontrados na base de dados não corresponde ao previsto. Contacte o administrador!.
        /// </summary>
        public static string O_número_de_elementos_da_sequência_encontrados_na_base_de_dados_não_corresponde_ao_previsto__Contacte_o_administrador_ {
            get {
                return ResourceManager.GetString("O número de elementos da sequência encontrados na base de dados não corresponde ao previsto" +
                        ". Contacte o administrador!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de funcionário já existe!.
        /// </summary>
        public static string O_número_de_funcionário_já_existe_ {
            get {
                return ResourceManager.GetString("O número de funcionário já existe!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de funcionário já existe!!.
        /// </summary>
        public static string O_número_de_funcionário_já_existe__ {
            get {
                return ResourceManager.GetString("O número de funcionário já existe!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de funcionário tem de estar fora do intervalo de visitantes!.
        /// </summary>
        public static string O_número_de_funcionário_tem_de_estar_fora_do_intervalo_de_visitantes_ {
            get {
                return ResourceManager.GetString("O número de funcionário tem de estar fora do intervalo de visitantes!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de horas semanais tem de ser maior ou igual a zero!.
        /// </summary>
        public static string O_número_de_horas_semanais_tem_de_ser_maior_ou_igual_a_zero_ {
            get {
                return ResourceManager.GetString("O número de horas semanais tem de ser maior ou igual a zero!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de minutos do Tempo de Hora Extra tem de ser maior do que 0!.
        /// </summary>
        public static string O_número_de_minutos_do_Tempo_de_Hora_Extra_tem_de_ser_maior_do_que_0_ {
            get {
                return ResourceManager.GetString("O número de minutos do Tempo de Hora Extra tem de ser maior do que 0!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de segurança social já existe, funcionário duplicado!!.
        /// </summary>
        public static string O_número_de_segurança_social_já_existe__funcionário_duplicado__ {
            get {
                return ResourceManager.GetString("O número de segurança social já existe, funcionário duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de segurança social já existe, utilizador duplicado!.
        /// </summary>
        public static string O_número_de_segurança_social_já_existe__utilizador_duplicado_ {
            get {
                return ResourceManager.GetString("O número de segurança social já existe, utilizador duplicado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de segurança social já existe, utilizador duplicado!!.
        /// </summary>
        public static string O_número_de_segurança_social_já_existe__utilizador_duplicado__ {
            get {
                return ResourceManager.GetString("O número de segurança social já existe, utilizador duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de tentativas de autenticação não pode ser inferior a zero!.
        /// </summary>
        public static string O_número_de_tentativas_de_autenticação_não_pode_ser_inferior_a_zero_ {
            get {
                return ResourceManager.GetString("O número de tentativas de autenticação não pode ser inferior a zero!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de tentativas de autenticação tem de ser um número inteiro!.
        /// </summary>
        public static string O_número_de_tentativas_de_autenticação_tem_de_ser_um_número_inteiro_ {
            get {
                return ResourceManager.GetString("O número de tentativas de autenticação tem de ser um número inteiro!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de utilizador já existe!.
        /// </summary>
        public static string O_número_de_utilizador_já_existe_ {
            get {
                return ResourceManager.GetString("O número de utilizador já existe!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de utilizador tem de estar fora do intervalo de visitantes! (.
        /// </summary>
        public static string O_número_de_utilizador_tem_de_estar_fora_do_intervalo_de_visitantes___ {
            get {
                return ResourceManager.GetString("O número de utilizador tem de estar fora do intervalo de visitantes! (", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de visitante já se encontra atribuido! Introduza um diferente!.
        /// </summary>
        public static string O_número_de_visitante_já_se_encontra_atribuido__Introduza_um_diferente_ {
            get {
                return ResourceManager.GetString("O número de visitante já se encontra atribuido! Introduza um diferente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do bilhete de identidade já existe, funcionário duplicado!!.
        /// </summary>
        public static string O_número_do_bilhete_de_identidade_já_existe__funcionário_duplicado__ {
            get {
                return ResourceManager.GetString("O número do bilhete de identidade já existe, funcionário duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do bilhete de identidade já existe, utilizador duplicado!.
        /// </summary>
        public static string O_número_do_bilhete_de_identidade_já_existe__utilizador_duplicado_ {
            get {
                return ResourceManager.GetString("O número do bilhete de identidade já existe, utilizador duplicado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do bilhete de identidade já existe, utilizador duplicado!!.
        /// </summary>
        public static string O_número_do_bilhete_de_identidade_já_existe__utilizador_duplicado__ {
            get {
                return ResourceManager.GetString("O número do bilhete de identidade já existe, utilizador duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do cartão deve ser numérico!.
        /// </summary>
        public static string O_número_do_cartão_deve_ser_numérico_ {
            get {
                return ResourceManager.GetString("O número do cartão deve ser numérico!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do cartão não é válido!!.
        /// </summary>
        public static string O_número_do_cartão_não_é_válido__ {
            get {
                return ResourceManager.GetString("O número do cartão não é válido!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do cartão não pode ser negativo!.
        /// </summary>
        public static string O_número_do_cartão_não_pode_ser_negativo_ {
            get {
                return ResourceManager.GetString("O número do cartão não pode ser negativo!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do cartão não pode ser vazio!.
        /// </summary>
        public static string O_número_do_cartão_não_pode_ser_vazio_ {
            get {
                return ResourceManager.GetString("O número do cartão não pode ser vazio!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do funcionário não pode ser maior que 999999!.
        /// </summary>
        public static string O_número_do_funcionário_não_pode_ser_maior_que_999999_ {
            get {
                return ResourceManager.GetString("O número do funcionário não pode ser maior que 999999!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do passaporte já existe, funcionário duplicado!!.
        /// </summary>
        public static string O_número_do_passaporte_já_existe__funcionário_duplicado__ {
            get {
                return ResourceManager.GetString("O número do passaporte já existe, funcionário duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do passaporte já existe, utilizador duplicado!.
        /// </summary>
        public static string O_número_do_passaporte_já_existe__utilizador_duplicado_ {
            get {
                return ResourceManager.GetString("O número do passaporte já existe, utilizador duplicado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do passaporte já existe, utilizador duplicado!!.
        /// </summary>
        public static string O_número_do_passaporte_já_existe__utilizador_duplicado__ {
            get {
                return ResourceManager.GetString("O número do passaporte já existe, utilizador duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número fiscal já existe, funcionário duplicado!!.
        /// </summary>
        public static string O_número_fiscal_já_existe__funcionário_duplicado__ {
            get {
                return ResourceManager.GetString("O número fiscal já existe, funcionário duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número fiscal já existe, utilizador duplicado!.
        /// </summary>
        public static string O_número_fiscal_já_existe__utilizador_duplicado_ {
            get {
                return ResourceManager.GetString("O número fiscal já existe, utilizador duplicado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número fiscal já existe, utilizador duplicado!!.
        /// </summary>
        public static string O_número_fiscal_já_existe__utilizador_duplicado__ {
            get {
                return ResourceManager.GetString("O número fiscal já existe, utilizador duplicado!!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O país não pode ser eliminada porque está a ser usada!.
        /// </summary>
        public static string O_país_não_pode_ser_eliminada_porque_está_a_ser_usada_ {
            get {
                return ResourceManager.GetString("O país não pode ser eliminada porque está a ser usada!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Plano Diário com o nome:.
        /// </summary>
        public static string O_Plano_Diário_com_o_nome_ {
            get {
                return ResourceManager.GetString("O Plano Diário com o nome:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O plano diário é o mesmo!.
        /// </summary>
        public static string O_plano_diário_é_o_mesmo_ {
            get {
                return ResourceManager.GetString("O plano diário é o mesmo!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Plano Diário que pretende eliminar está a ser utilizado e não pode ser eliminado!.
        /// </summary>
        public static string O_Plano_Diário_que_pretende_eliminar_está_a_ser_utilizado_e_não_pode_ser_eliminado_ {
            get {
                return ResourceManager.GetString("O Plano Diário que pretende eliminar está a ser utilizado e não pode ser eliminado!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O servidor demorou demasiado tempo a responder..
        /// </summary>
        public static string O_servidor_demorou_demasiado_tempo_a_responder_ {
            get {
                return ResourceManager.GetString("O servidor demorou demasiado tempo a responder.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O servidor demorou demasiado tempo a responder.\nTente mais tarde!.
        /// </summary>
        public static string O_servidor_demorou_demasiado_tempo_a_responder__nTente_mais_tarde_ {
            get {
                return ResourceManager.GetString("O servidor demorou demasiado tempo a responder.\\nTente mais tarde!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O servidor demorou demasiado tempo a responder. Tente mais tarde!.
        /// </summary>
        public static string O_servidor_demorou_demasiado_tempo_a_responder__Tente_mais_tarde_ {
            get {
                return ResourceManager.GetString("O servidor demorou demasiado tempo a responder. Tente mais tarde!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O seu periodo de Avaliação Terminou. Contacte a Dalbevia..
        /// </summary>
        public static string O_seu_periodo_de_Avaliação_Terminou__Contacte_a_Dalbevia_ {
            get {
                return ResourceManager.GetString("O seu periodo de Avaliação Terminou. Contacte a Dalbevia.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tempo minimo para Hora Extra tem de ser inferior ou igual a uma hora (60 minutos)!.
        /// </summary>
        public static string O_tempo_minimo_para_Hora_Extra_tem_de_ser_inferior_ou_igual_a_uma_hora__60_minutos__ {
            get {
                return ResourceManager.GetString("O tempo minimo para Hora Extra tem de ser inferior ou igual a uma hora (60 minutos)!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O terminal.
        /// </summary>
        public static string O_terminal {
            get {
                return ResourceManager.GetString("O terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O terminal seleccionado não contém qualquer informação acerca de movimentos..
        /// </summary>
        public static string O_terminal_seleccionado_não_contém_qualquer_informação_acerca_de_movimentos_ {
            get {
                return ResourceManager.GetString("O terminal seleccionado não contém qualquer informação acerca de movimentos.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tipo de paragem não pode ser eliminado porque está a ser usada!.
        /// </summary>
        public static string O_tipo_de_paragem_não_pode_ser_eliminado_porque_está_a_ser_usada_ {
            get {
                return ResourceManager.GetString("O tipo de paragem não pode ser eliminado porque está a ser usada!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O username já existe!.
        /// </summary>
        public static string O_username_já_existe_ {
            get {
                return ResourceManager.GetString("O username já existe!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O visitante já tem um cartão associado! Nº cartão:.
        /// </summary>
        public static string O_visitante_já_tem_um_cartão_associado__Nº_cartão_ {
            get {
                return ResourceManager.GetString("O visitante já tem um cartão associado! Nº cartão:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obras.
        /// </summary>
        public static string Obras {
            get {
                return ResourceManager.GetString("Obras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obrigado pelo seu contributo..
        /// </summary>
        public static string Obrigado_pelo_seu_contributo_ {
            get {
                return ResourceManager.GetString("Obrigado pelo seu contributo.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Observações.
        /// </summary>
        public static string Observações {
            get {
                return ResourceManager.GetString("Observações", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Observações:.
        /// </summary>
        public static string Observações_ {
            get {
                return ResourceManager.GetString("Observações:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Observações: Lista das causas associada ao responsável de Serviço.
        /// </summary>
        public static string ObservacoesRegistoValidacaoTrocasVersoResponsavelServicoCausa {
            get {
                return ResourceManager.GetString("ObservacoesRegistoValidacaoTrocasVersoResponsavelServicoCausa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Observations.
        /// </summary>
        public static string Observations {
            get {
                return ResourceManager.GetString("Observations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4.Observations.
        /// </summary>
        public static string Observations1 {
            get {
                return ResourceManager.GetString("Observations1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obter ID Visitante.
        /// </summary>
        public static string Obter_ID_Visitante {
            get {
                return ResourceManager.GetString("Obter ID Visitante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to % Ocupação:.
        /// </summary>
        public static string OccupancyRate {
            get {
                return ResourceManager.GetString("OccupancyRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Occupation.
        /// </summary>
        public static string Occupation {
            get {
                return ResourceManager.GetString("Occupation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Occupation.
        /// </summary>
        public static string Occupation1 {
            get {
                return ResourceManager.GetString("Occupation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Centro de Custo.
        /// </summary>
        public static string OCentroCusto {
            get {
                return ResourceManager.GetString("OCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu algum erro ao obter informação de um funcionário da Base de Dados.
        /// </summary>
        public static string Ocorreu_algum_erro_ao_obter_informação_de_um_funcionário_da_Base_de_Dados {
            get {
                return ResourceManager.GetString("Ocorreu algum erro ao obter informação de um funcionário da Base de Dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro a fazer a associação! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_a_fazer_a_associação__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro a fazer a associação! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro a fazer a desassociação! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_a_fazer_a_desassociação__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro a fazer a desassociação! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao alterar o Horário! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_alterar_o_Horário__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao alterar o Horário! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao copiar o ficheiro.
        /// </summary>
        public static string Ocorreu_um_erro_ao_copiar_o_ficheiro {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao copiar o ficheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao eliminar os horários!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_eliminar_os_horários_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao eliminar os horários!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao guardar o Horário! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_guardar_o_Horário__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao guardar o Horário! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao guardar os dados!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_guardar_os_dados_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao guardar os dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao guardar os dados! Tente novamente.
        /// </summary>
        public static string Ocorreu_um_erro_ao_guardar_os_dados__Tente_novamente {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao guardar os dados! Tente novamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao inserir o registo! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_inserir_o_registo__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao inserir o registo! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao registar a requisição do cartão na base de dados! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_registar_a_requisição_do_cartão_na_base_de_dados__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao registar a requisição do cartão na base de dados! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao registar na base de dados! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_registar_na_base_de_dados__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao registar na base de dados! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao registar os horarios de visita! Tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_registar_os_horarios_de_visita__Tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro ao registar os horarios de visita! Tente novamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro na comunicação com o servidor por favor verifique a sua ligação e tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_na_comunicação_com_o_servidor_por_favor_verifique_a_sua_ligação_e_tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro na comunicação com o servidor por favor verifique a sua ligação e tente n" +
                        "ovamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro na comunicação com o servidos por favor verifique a sua ligação e tente novamente!.
        /// </summary>
        public static string Ocorreu_um_erro_na_comunicação_com_o_servidos_por_favor_verifique_a_sua_ligação_e_tente_novamente_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro na comunicação com o servidos por favor verifique a sua ligação e tente no" +
                        "vamente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro na conexão com o terminal, por favor verifique os campos!.
        /// </summary>
        public static string Ocorreu_um_erro_na_conexão_com_o_terminal__por_favor_verifique_os_campos_ {
            get {
                return ResourceManager.GetString("Ocorreu um erro na conexão com o terminal, por favor verifique os campos!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao carregar a janela de registo de impressões digitais!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_carregar_a_janela_de_registo_de_impressões_digitais_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao carregar a janela de registo de impressões digitais!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao carregar os dados do horário semanal!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_carregar_os_dados_do_horário_semanal_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao carregar os dados do horário semanal!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao carregar os dados relativos ao horário semanal! Tente novamente mais tarde!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_carregar_os_dados_relativos_ao_horário_semanal__Tente_novamente_mais_tarde_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao carregar os dados relativos ao horário semanal! Tente novamente mai" +
                        "s tarde!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao criar o horário semanal!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_criar_o_horário_semanal_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao criar o horário semanal!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao efectuar o reset!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_efectuar_o_reset_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao efectuar o reset!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao gerar o ficheiro de licença..
        /// </summary>
        public static string Ocorreu_um_problema_ao_gerar_o_ficheiro_de_licença_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao gerar o ficheiro de licença.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao gerar o ficheiro de licença.\nContacte a dalbevia!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_gerar_o_ficheiro_de_licença__nContacte_a_dalbevia_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao gerar o ficheiro de licença.\\nContacte a dalbevia!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao ler o ficheiro de configuração do access.track! Poderá não ter permissões de acesso! Contacte o administrador do sistema!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_ler_o_ficheiro_de_configuração_do_access_track__Poderá_não_ter_permissões_de_acesso__Contacte_o_administrador_do_sistema_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao ler o ficheiro de configuração do access.track! Poderá não ter perm" +
                        "issões de acesso! Contacte o administrador do sistema!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema ao ler o ficheiro de configuração do time.track!\nPoderá não ter permissões de acesso!\nContacte o administrador do sistema!.
        /// </summary>
        public static string Ocorreu_um_problema_ao_ler_o_ficheiro_de_configuração_do_time_track__nPoderá_não_ter_permissões_de_acesso__nContacte_o_administrador_do_sistema_ {
            get {
                return ResourceManager.GetString("Ocorreu um problema ao ler o ficheiro de configuração do time.track!\\nPoderá não ter perm" +
                        "issões de acesso!\\nContacte o administrador do sistema!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outubro.
        /// </summary>
        public static string October {
            get {
                return ResourceManager.GetString("October", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to October.
        /// </summary>
        public static string October1 {
            get {
                return ResourceManager.GetString("October1", resourceCulture);
            }
        }
    }
}
