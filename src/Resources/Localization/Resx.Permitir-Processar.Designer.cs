namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        public static string Permitir_acesso_durante_as_ausências {
            get {
                return ResourceManager.GetString("Permitir acesso durante as ausências", resourceCulture);
            }
        }
        
        public static string Permitir_acesso_durante_as_férias {
            get {
                return ResourceManager.GetString("Permitir acesso durante as férias", resourceCulture);
            }
        }
        
        public static string Permitir_acesso_durante_os_feriados {
            get {
                return ResourceManager.GetString("Permitir acesso durante os feriados", resourceCulture);
            }
        }
        
        public static string PersonalEmail {
            get {
                return ResourceManager.GetString("PersonalEmail", resourceCulture);
            }
        }
          public static string PersonalEmail1 {
              get {
                  return ResourceManager.GetString("PersonalEmail1", resourceCulture);
              }
          }

        public static string PersonalInformation {
            get {
                return ResourceManager.GetString("PersonalInformation", resourceCulture);
            }
        }
          public static string PersonalInformation1 {
              get {
                  return ResourceManager.GetString("PersonalInformation1", resourceCulture);
              }
          }
        
        public static string PersonalMobilePhone {
            get {
                return ResourceManager.GetString("PersonalMobilePhone", resourceCulture);
            }
        }
          public static string PersonalMobilePhone1 {
              get {
                  return ResourceManager.GetString("PersonalMobilePhone1", resourceCulture);
              }
          }
        
        public static string PersonalPhone {
            get {
                return ResourceManager.GetString("PersonalPhone", resourceCulture);
            }
        }
          public static string PersonalPhone1 {
              get {
                  return ResourceManager.GetString("PersonalPhone1", resourceCulture);
              }
          }
        
        public static string Pesquisar {
            get {
                return ResourceManager.GetString("Pesquisar", resourceCulture);
            }
        }
        
        public static string Pesquisar_Cartões_Associados {
            get {
                return ResourceManager.GetString("Pesquisar Cartões Associados", resourceCulture);
            }
        }
        
        public static string Pesquisar_Cartões_Master {
            get {
                return ResourceManager.GetString("Pesquisar Cartões Master", resourceCulture);
            }
        }
        
        public static string Pesquisar_Visitante {
            get {
                return ResourceManager.GetString("Pesquisar Visitante", resourceCulture);
            }
        }
        
        public static string Pessoa_de_Contacto_ {
            get {
                return ResourceManager.GetString("Pessoa de Contacto:", resourceCulture);
            }
        }
          public static string Pessoais {
              get {
                  return ResourceManager.GetString("Pessoais", resourceCulture);
              }
          }
        
        public static string PHC___Software_de_Gestão {
            get {
                return ResourceManager.GetString("PHC - Software de Gestão", resourceCulture);
            }
        }
        
        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
          public static string Phone1 {
              get {
                  return ResourceManager.GetString("Phone1", resourceCulture);
              }
          }
        
        public static string PIN {
            get {
                return ResourceManager.GetString("PIN", resourceCulture);
            }
        }
        
        public static string PlaceIssue {
            get {
                return ResourceManager.GetString("PlaceIssue", resourceCulture);
            }
        }
        
        public static string Plain_Text {
            get {
                return ResourceManager.GetString("Plain Text", resourceCulture);
            }
        }
        
        public static string Plan {
            get {
                return ResourceManager.GetString("Plan", resourceCulture);
            }
        }
          public static string Plan1 {
              get {
                  return ResourceManager.GetString("Plan1", resourceCulture);
              }
          }

        public static string Planned {
            get {
                return ResourceManager.GetString("Planned", resourceCulture);
            }
        }
          public static string Plano_de_Trabalho {
              get {
                  return ResourceManager.GetString("Plano de Trabalho", resourceCulture);
              }
          }
        
        public static string Plano_de_Trabalho_Sequencial {
            get {
                return ResourceManager.GetString("Plano de Trabalho Sequencial", resourceCulture);
            }
        }
        
        public static string Plano_Diário {
            get {
                return ResourceManager.GetString("Plano Diário", resourceCulture);
            }
        }
        
        public static string Plano_Diário_ {
            get {
                return ResourceManager.GetString("Plano Diário:", resourceCulture);
            }
        }
          public static string Plano_diário_1 {
              get {
                  return ResourceManager.GetString("Plano diário:1", resourceCulture);
              }
          }
        
        public static string Plano_Diário_adicionado_com_sucesso_ {
            get {
                return ResourceManager.GetString("Plano Diário adicionado com sucesso!", resourceCulture);
            }
        }
        
        public static string Plano_Diário_alterada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Plano Diário alterada com sucesso!", resourceCulture);
            }
        }
        
        public static string Plano_Sequencial_ {
            get {
                return ResourceManager.GetString("Plano Sequencial:", resourceCulture);
            }
        }
        
        public static string Plano_Sequencial_Seleccionado {
            get {
                return ResourceManager.GetString("Plano Sequencial Seleccionado", resourceCulture);
            }
        }
        
        public static string Planos_Diários {
            get {
                return ResourceManager.GetString("Planos Diários", resourceCulture);
            }
        }
          public static string PlansDaily {
              get {
                  return ResourceManager.GetString("PlansDaily", resourceCulture);
              }
          }

        public static string PlansDaily1 {
            get {
                return ResourceManager.GetString("PlansDaily1", resourceCulture);
            }
        }
        
        public static string PleaseChooseEebserviceURL {
            get {
                return ResourceManager.GetString("PleaseChooseEebserviceURL", resourceCulture);
            }
        }
        
        public static string PleaseEnterTitleNotice {
            get {
                return ResourceManager.GetString("PleaseEnterTitleNotice", resourceCulture);
            }
        }
          public static string PleaseEnterTitleNotice1 {
              get {
                  return ResourceManager.GetString("PleaseEnterTitleNotice1", resourceCulture);
              }
          }

        public static string PleasePutBodyMessage {
            get {
                return ResourceManager.GetString("PleasePutBodyMessage", resourceCulture);
            }
        }
          public static string PleasePutBodyMessage1 {
              get {
                  return ResourceManager.GetString("PleasePutBodyMessage1", resourceCulture);
              }
          }
        
        public static string PleaseSelectMonthConsultScales {
            get {
                return ResourceManager.GetString("PleaseSelectMonthConsultScales", resourceCulture);
            }
        }
        
        public static string PleaseSelectMonthConsultScales1 {
            get {
                return ResourceManager.GetString("PleaseSelectMonthConsultScales1", resourceCulture);
            }
        }
        
        public static string PleaseSelectMonthlyScale {
            get {
                return ResourceManager.GetString("PleaseSelectMonthlyScale", resourceCulture);
            }
        }
        
        public static string PleaseSelectMonthlyScale1 {
            get {
                return ResourceManager.GetString("PleaseSelectMonthlyScale1", resourceCulture);
            }
        }
        
        public static string PleaseSelectProfile {
            get {
                return ResourceManager.GetString("PleaseSelectProfile", resourceCulture);
            }
        }
        
        public static string PleaseSelectProfile1 {
            get {
                return ResourceManager.GetString("PleaseSelectProfile1", resourceCulture);
            }
        }
        
        public static string PleaseSelectSchedule {
            get {
                return ResourceManager.GetString("PleaseSelectSchedule", resourceCulture);
            }
        }
        
        public static string PleaseSelectSchedule1 {
            get {
                return ResourceManager.GetString("PleaseSelectSchedule1", resourceCulture);
            }
        }
        
        public static string PleaseSelectYear {
            get {
                return ResourceManager.GetString("PleaseSelectYear", resourceCulture);
            }
        }
          public static string PleaseSelectYear1 {
              get {
                  return ResourceManager.GetString("PleaseSelectYear1", resourceCulture);
              }
          }
        
        public static string Pointer {
            get {
                return ResourceManager.GetString("Pointer", resourceCulture);
            }
        }
        
        public static string Ponteiro {
            get {
                return ResourceManager.GetString("Ponteiro", resourceCulture);
            }
        }
        
        public static string Ponteiro_do_Rato {
            get {
                return ResourceManager.GetString("Ponteiro do Rato", resourceCulture);
            }
        }
        
        public static string Pontual {
            get {
                return ResourceManager.GetString("Pontual", resourceCulture);
            }
        }
        
        public static string Por_favor__seleccione_um_terminal_ {
            get {
                return ResourceManager.GetString("Por favor, seleccione um terminal!", resourceCulture);
            }
        }
        
        public static string Por_favor__seleccione_uma_opção_ {
            get {
                return ResourceManager.GetString("Por favor, seleccione uma opção!", resourceCulture);
            }
        }
        
        public static string Por_favor__verifique_os_campos_assinalados_como_erro_ {
            get {
                return ResourceManager.GetString("Por favor, verifique os campos assinalados como erro!", resourceCulture);
            }
        }
        
        public static string Por_favor_efectue_o_login_ {
            get {
                return ResourceManager.GetString("Por favor efectue o login.", resourceCulture);
            }
        }
        
        public static string Por_favor_escolha_o_destino_do_ficheiro_ {
            get {
                return ResourceManager.GetString("Por favor escolha o destino do ficheiro.", resourceCulture);
            }
        }
        
        public static string Por_favor_introduza_a_razão_da_ausência_ {
            get {
                return ResourceManager.GetString("Por favor introduza a razão da ausência!", resourceCulture);
            }
        }
        
        public static string Por_favor_pressione_em_Actualizar_para_obter_a_lista_de_funcionários_ {
            get {
                return ResourceManager.GetString("Por favor pressione em Actualizar para obter a lista de funcionários!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_a_pausa_pretendida {
            get {
                return ResourceManager.GetString("Por favor seleccione a pausa pretendida", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_na_lista_a_baixo_a_pausa_pretendida_ {
            get {
                return ResourceManager.GetString("Por favor seleccione na lista a baixo a pausa pretendida!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_o_terminal_de_origem_ {
            get {
                return ResourceManager.GetString("Por favor seleccione o terminal de origem!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_o_tipo_de_terminal_ {
            get {
                return ResourceManager.GetString("Por favor seleccione o tipo de terminal!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_pelo_menos_um_utilizador_ {
            get {
                return ResourceManager.GetString("Por favor seleccione pelo menos um utilizador!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_pelo_menos_uma_linha_ {
            get {
                return ResourceManager.GetString("Por favor seleccione pelo menos uma linha!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_um_dispositivo___ {
            get {
                return ResourceManager.GetString("Por favor seleccione um dispositivo...", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_um_funcionário_e_uma_data_ {
            get {
                return ResourceManager.GetString("Por favor seleccione um funcionário e uma data!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_um_horario_ {
            get {
                return ResourceManager.GetString("Por favor seleccione um horario!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_um_horario_semanal_ {
            get {
                return ResourceManager.GetString("Por favor seleccione um horario semanal!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_um_perfil_ {
            get {
                return ResourceManager.GetString("Por favor seleccione um perfil!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_um_terminal___ {
            get {
                return ResourceManager.GetString("Por favor seleccione um terminal...", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_um_terminal_para_efectuar_a_sincronização_ {
            get {
                return ResourceManager.GetString("Por favor seleccione um terminal para efectuar a sincronização!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_uma_data_ {
            get {
                return ResourceManager.GetString("Por favor seleccione uma data!", resourceCulture);
            }
        }
        
        public static string Por_Favor_seleccione_uma_Escala_Mensal_ {
            get {
                return ResourceManager.GetString("Por Favor seleccione uma Escala Mensal!", resourceCulture);
            }
        }
        
        public static string Por_favor_seleccione_uma_linha_ {
            get {
                return ResourceManager.GetString("Por favor seleccione uma linha!", resourceCulture);
            }
        }
        
        public static string Por_favor_selecione_a_base_de_dados_a_conectar_ {
            get {
                return ResourceManager.GetString("Por favor selecione a base de dados a conectar!", resourceCulture);
            }
        }
        
        public static string Por_favor_selecione_o_terminal_de_origem_ {
            get {
                return ResourceManager.GetString("Por favor selecione o terminal de origem!", resourceCulture);
            }
        }
        
        public static string Por_favor_verifique_os_campos_assinalados_como_erro_ {
            get {
                return ResourceManager.GetString("Por favor verifique os campos assinalados como erro!", resourceCulture);
            }
        }
        
        public static string Por_verifique_os_campos_assinalados_como_erro_ {
            get {
                return ResourceManager.GetString("Por verifique os campos assinalados como erro!", resourceCulture);
            }
        }
        
        public static string PorchTax {
            get {
                return ResourceManager.GetString("PorchTax", resourceCulture);
            }
        }
        
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        public static string Porta {
            get {
                return ResourceManager.GetString("Porta", resourceCulture);
            }
        }
        
        public static string Porta_ {
            get {
                return ResourceManager.GetString("Porta:", resourceCulture);
            }
        }
        
        public static string Porta_1 {
            get {
                return ResourceManager.GetString("Porta 1", resourceCulture);
            }
        }
        
        public static string Porta_1_ {
            get {
                return ResourceManager.GetString("Porta 1:", resourceCulture);
            }
        }
        
        public static string Porta_2 {
            get {
                return ResourceManager.GetString("Porta 2", resourceCulture);
            }
        }
        
        public static string Porta_3 {
            get {
                return ResourceManager.GetString("Porta 3", resourceCulture);
            }
        }
        
        public static string Porta_4 {
            get {
                return ResourceManager.GetString("Porta 4", resourceCulture);
            }
        }
        
        public static string Porta_aberta_em {
            get {
                return ResourceManager.GetString("Porta aberta em", resourceCulture);
            }
        }
        
        public static string Porta_COM_ {
            get {
                return ResourceManager.GetString("Porta COM:", resourceCulture);
            }
        }
        
        public static string Porta_Dois {
            get {
                return ResourceManager.GetString("Porta Dois", resourceCulture);
            }
        }
        
        public static string Porta_Quatro {
            get {
                return ResourceManager.GetString("Porta Quatro", resourceCulture);
            }
        }
        
        public static string Porta_Tres {
            get {
                return ResourceManager.GetString("Porta Tres", resourceCulture);
            }
        }
        
        public static string Porta_Um {
            get {
                return ResourceManager.GetString("Porta Um", resourceCulture);
            }
        }
        
        public static string porta1__entrada_ {
            get {
                return ResourceManager.GetString("porta1 (entrada)", resourceCulture);
            }
        }
          public static string Porta2_ {
              get {
                  return ResourceManager.GetString("Porta2:", resourceCulture);
              }
          }

        public static string porta2__entrada_ {
            get {
                return ResourceManager.GetString("porta2 (entrada)", resourceCulture);
            }
        }
        
        public static string porta3__saida_ {
            get {
                return ResourceManager.GetString("porta3 (saida)", resourceCulture);
            }
        }
        
        public static string porta4__saida_ {
            get {
                return ResourceManager.GetString("porta4 (saida)", resourceCulture);
            }
        }
        
        public static string Portas {
            get {
                return ResourceManager.GetString("Portas", resourceCulture);
            }
        }
        
        public static string Porto_ {
            get {
                return ResourceManager.GetString("Porto:", resourceCulture);
            }
        }
        
        public static string Porto_GPRS_ {
            get {
                return ResourceManager.GetString("Porto GPRS:", resourceCulture);
            }
        }
        
        public static string Porto_Servidor_ {
            get {
                return ResourceManager.GetString("Porto Servidor:", resourceCulture);
            }
        }
        
        public static string Português {
            get {
                return ResourceManager.GetString("Português", resourceCulture);
            }
        }
        
        public static string possui_funcionarios_associados__Deseja_retirar_os_funcionarios_do_Departamento_ {
            get {
                return ResourceManager.GetString("possui funcionarios associados. Deseja retirar os funcionarios do Departamento?", resourceCulture);
            }
        }
        
        public static string possui_funcionarios_e_utilizadores_associados__Deseja_retirar_os_funcionários_e_os_utilizadores_do_Departamento_ {
            get {
                return ResourceManager.GetString("possui funcionarios e utilizadores associados. Deseja retirar os funcionários e os utilizadores d" +
                        "o Departamento?", resourceCulture);
            }
        }
        
        public static string possui_funcionarios_e_utilizadores_associados__Deseja_retirar_os_funcionários_e_os_utilziadores_do_Departamento_ {
            get {
                return ResourceManager.GetString("possui funcionarios e utilizadores associados. Deseja retirar os funcionários e os utilziadores d" +
                        "o Departamento?", resourceCulture);
            }
        }
        
        public static string possui_utilizadores_associados__Deseja_retirar_os_utilizadores_do_Departamento_ {
            get {
                return ResourceManager.GetString("possui utilizadores associados. Deseja retirar os utilizadores do Departamento?", resourceCulture);
            }
        }
          public static string PossuiUtilizadoresAssociadosRetirarUtilizadores {
              get {
                  return ResourceManager.GetString("PossuiUtilizadoresAssociadosRetirarUtilizadores", resourceCulture);
              }
          }
        
        public static string PostalCode {
            get {
                return ResourceManager.GetString("PostalCode", resourceCulture);
            }
        }
          public static string PostalCode1 {
              get {
                  return ResourceManager.GetString("PostalCode1", resourceCulture);
              }
          }
        
        public static string Pré_Visualizar {
            get {
                return ResourceManager.GetString("Pré-Visualizar", resourceCulture);
            }
        }
        
        public static string Precisa_de_se_conectar_ao_access_monitor_para_exportar_os_horários_ {
            get {
                return ResourceManager.GetString("Precisa de se conectar ao access.monitor para exportar os horários!", resourceCulture);
            }
        }
        
        public static string Precisa_de_se_conectar_ao_access_monitor_para_obter_a_informação_ {
            get {
                return ResourceManager.GetString("Precisa de se conectar ao access.monitor para obter a informação!", resourceCulture);
            }
        }
        
        public static string Preencha__ou_actualize_os_campos_assinalados_com_erro___ {
            get {
                return ResourceManager.GetString("Preencha, ou actualize os campos assinalados com erro...", resourceCulture);
            }
        }
          public static string Preencha__ou_actualize_os_campos_assinaldos_com_erro___ {
              get {
                  return ResourceManager.GetString("Preencha, ou actualize os campos assinaldos com erro...", resourceCulture);
              }
          }

        public static string Preencha_o_Valor_Hora_ {
            get {
                return ResourceManager.GetString("Preencha o Valor Hora!", resourceCulture);
            }
        }
          public static string Preencha_o_Vencimento_Ilíquido_ {
              get {
                  return ResourceManager.GetString("Preencha o Vencimento Ilíquido!", resourceCulture);
              }
          }

        public static string Preference {
            get {
                return ResourceManager.GetString("Preference", resourceCulture);
            }
        }
          public static string Preferences {
              get {
                  return ResourceManager.GetString("Preferences", resourceCulture);
              }
          }

        public static string Preferences1 {
            get {
                return ResourceManager.GetString("Preferences1", resourceCulture);
            }
        }
        
        public static string PresentReportsWithColorsOfAbsences {
            get {
                return ResourceManager.GetString("PresentReportsWithColorsOfAbsences", resourceCulture);
            }
        }
        
        public static string Pretende_adicionar_mais_movimentos_ {
            get {
                return ResourceManager.GetString("Pretende adicionar mais movimentos?", resourceCulture);
            }
        }
        
        public static string Pretende_adicionar_um_plano_diário_sem_pausas_ {
            get {
                return ResourceManager.GetString("Pretende adicionar um plano diário sem pausas?", resourceCulture);
            }
        }
        
        public static string Pretende_cancelar_a_adição_de_movimentos_ {
            get {
                return ResourceManager.GetString("Pretende cancelar a adição de movimentos?", resourceCulture);
            }
        }
        
        public static string Pretende_cancelar_a_adição_de_terminais_ {
            get {
                return ResourceManager.GetString("Pretende cancelar a adição de terminais?", resourceCulture);
            }
        }
        
        public static string Pretende_continuar_ {
            get {
                return ResourceManager.GetString("Pretende continuar?", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_a_escala {
            get {
                return ResourceManager.GetString("Pretende eliminar a escala", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_a_impressão_digital_ {
            get {
                return ResourceManager.GetString("Pretende eliminar a impressão digital?", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_a_impressão_digital_de_backup_ {
            get {
                return ResourceManager.GetString("Pretende eliminar a impressão digital de backup?", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_a_linha_seleccionada_ {
            get {
                return ResourceManager.GetString("Pretende eliminar a linha seleccionada?", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_a_s__linha_s__seleccionada_s__ {
            get {
                return ResourceManager.GetString("Pretende eliminar a(s) linha(s) seleccionada(s)?", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_as_linhas_seleccionadas_ {
            get {
                return ResourceManager.GetString("Pretende eliminar as linhas seleccionadas?", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_o_funcionário_número {
            get {
                return ResourceManager.GetString("Pretende eliminar o funcionário número", resourceCulture);
            }
        }
        
        public static string Pretende_eliminar_o_Plano_Diário {
            get {
                return ResourceManager.GetString("Pretende eliminar o Plano Diário", resourceCulture);
            }
        }
        
        public static string Pretende_imprimir_o_recibo_de {
            get {
                return ResourceManager.GetString("Pretende imprimir o recibo de", resourceCulture);
            }
        }
        
        public static string Pretende_imprimir_um_recibo_de {
            get {
                return ResourceManager.GetString("Pretende imprimir um recibo de", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_associar_os_cartões_ {
            get {
                return ResourceManager.GetString("Pretende mesmo associar os cartões?", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_carregar_o_cartão_com {
            get {
                return ResourceManager.GetString("Pretende mesmo carregar o cartão com", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_desassociar_os_cartões_ {
            get {
                return ResourceManager.GetString("Pretende mesmo desassociar os cartões?", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_descarregar {
            get {
                return ResourceManager.GetString("Pretende mesmo descarregar", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_devolver_os_cartões_selecionados_ {
            get {
                return ResourceManager.GetString("Pretende mesmo devolver os cartões selecionados?", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_eliminar_as_ausências_selecionadas_ {
            get {
                return ResourceManager.GetString("Pretende mesmo eliminar as ausências selecionadas?", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_eliminar_as_férias_selecionadas_ {
            get {
                return ResourceManager.GetString("Pretende mesmo eliminar as férias selecionadas?", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_eliminar_os_horários_selecionados_ {
            get {
                return ResourceManager.GetString("Pretende mesmo eliminar os horários selecionados?", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_importar_os_utilizador_selecionados_ {
            get {
                return ResourceManager.GetString("Pretende mesmo importar os utilizador selecionados?", resourceCulture);
            }
        }
        
        public static string Pretende_mesmo_sair_ {
            get {
                return ResourceManager.GetString("Pretende mesmo sair?", resourceCulture);
            }
        }
        
        public static string Pretende_sincronizar_com_os_restantas_ {
            get {
                return ResourceManager.GetString("Pretende sincronizar com os restantas?", resourceCulture);
            }
        }
          public static string PretendeAdicionarEscalasMesActual {
              get {
                  return ResourceManager.GetString("PretendeAdicionarEscalasMesActual", resourceCulture);
              }
          }

        public static string PretendeEliminarAlarme {
            get {
                return ResourceManager.GetString("PretendeEliminarAlarme", resourceCulture);
            }
        }
        
        public static string PretendEliminarTaskManagement {
            get {
                return ResourceManager.GetString("PretendEliminarTaskManagement", resourceCulture);
            }
        }
        
        public static string PretendeTerminarLocalizaoExterna {
            get {
                return ResourceManager.GetString("PretendeTerminarLocalizaoExterna", resourceCulture);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
          public static string Previous1 {
              get {
                  return ResourceManager.GetString("Previous1", resourceCulture);
              }
          }

        public static string PreviousBalance {
            get {
                return ResourceManager.GetString("PreviousBalance", resourceCulture);
            }
        }
          public static string PreviousBalance1 {
              get {
                  return ResourceManager.GetString("PreviousBalance1", resourceCulture);
              }
          }

        public static string PreviousPage {
            get {
                return ResourceManager.GetString("PreviousPage", resourceCulture);
            }
        }
          public static string PreviousPage1 {
              get {
                  return ResourceManager.GetString("PreviousPage1", resourceCulture);
              }
          }
        
        public static string Previstas {
            get {
                return ResourceManager.GetString("Previstas", resourceCulture);
            }
        }
        
        public static string Previsualizar {
            get {
                return ResourceManager.GetString("Previsualizar", resourceCulture);
            }
        }
        
        public static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        public static string PriceFieldHasInvalidValue {
            get {
                return ResourceManager.GetString("PriceFieldHasInvalidValue", resourceCulture);
            }
        }
        
        public static string PricePerHour {
            get {
                return ResourceManager.GetString("PricePerHour", resourceCulture);
            }
        }
        
        public static string Primavera___Software_de_Gestão {
            get {
                return ResourceManager.GetString("Primavera - Software de Gestão", resourceCulture);
            }
        }
        
        public static string Primeira {
            get {
                return ResourceManager.GetString("Primeira", resourceCulture);
            }
        }
        
        public static string Primeira_Página__Ctrl_Home_ {
            get {
                return ResourceManager.GetString("Primeira Página (Ctrl+Home)", resourceCulture);
            }
        }
        
        public static string Primeira_Picagem_Entrada {
            get {
                return ResourceManager.GetString("Primeira Picagem Entrada", resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
          public static string PrintCodes {
              get {
                  return ResourceManager.GetString("PrintCodes", resourceCulture);
              }
          }

        public static string PrintCurrentPage {
            get {
                return ResourceManager.GetString("PrintCurrentPage", resourceCulture);
            }
        }
          public static string PrintCurrentPage1 {
              get {
                  return ResourceManager.GetString("PrintCurrentPage1", resourceCulture);
              }
          }
        
        public static string PrintedTicketsTerminals {
            get {
                return ResourceManager.GetString("PrintedTicketsTerminals", resourceCulture);
            }
        }
        
        public static string PrinterDriverName {
            get {
                return ResourceManager.GetString("PrinterDriverName", resourceCulture);
            }
        }
        
        public static string PrinterNameButton {
            get {
                return ResourceManager.GetString("PrinterNameButton", resourceCulture);
            }
        }
        
        public static string PrintingTerminal {
            get {
                return ResourceManager.GetString("PrintingTerminal", resourceCulture);
            }
        }
        
        public static string PrintingTickets {
            get {
                return ResourceManager.GetString("PrintingTickets", resourceCulture);
            }
        }
          public static string PrintReport {
              get {
                  return ResourceManager.GetString("PrintReport", resourceCulture);
              }
          }

        public static string PrintReport1 {
            get {
                return ResourceManager.GetString("PrintReport1", resourceCulture);
            }
        }
        
        public static string PrintTerminals {
            get {
                return ResourceManager.GetString("PrintTerminals", resourceCulture);
            }
        }
        
        public static string Prioridade {
            get {
                return ResourceManager.GetString("Prioridade", resourceCulture);
            }
        }
        
        public static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
        public static string Priority1 {
            get {
                return ResourceManager.GetString("Priority1", resourceCulture);
            }
        }
        
        public static string Privilégio {
            get {
                return ResourceManager.GetString("Privilégio", resourceCulture);
            }
        }
        
        public static string Privilégios_ {
            get {
                return ResourceManager.GetString("Privilégios:", resourceCulture);
            }
        }
        
        public static string Problemas_ao_carregar_o_cartão_ {
            get {
                return ResourceManager.GetString("Problemas ao carregar o cartão!", resourceCulture);
            }
        }
        
        public static string Problemas_ao_carregar_o_dispositivo_ {
            get {
                return ResourceManager.GetString("Problemas ao carregar o dispositivo!", resourceCulture);
            }
        }
        
        public static string Problemas_ao_carregar_os_dados_do_funcionário_ {
            get {
                return ResourceManager.GetString("Problemas ao carregar os dados do funcionário!", resourceCulture);
            }
        }
        
        public static string Problemas_ao_carregar_os_dados_do_Plano_Diário_ {
            get {
                return ResourceManager.GetString("Problemas ao carregar os dados do Plano Diário!", resourceCulture);
            }
        }
        
        public static string Problemas_ao_carregar_os_dados_do_Visitante_ {
            get {
                return ResourceManager.GetString("Problemas ao carregar os dados do Visitante!", resourceCulture);
            }
        }
        
        public static string Problemas_ao_descarregar_o_cartão_ {
            get {
                return ResourceManager.GetString("Problemas ao descarregar o cartão!", resourceCulture);
            }
        }
        
        public static string Problemas_ao_exportar_os_resumos_diários_para_o_KamaeGest_ {
            get {
                return ResourceManager.GetString("Problemas ao exportar os resumos diários para o KamaeGest!", resourceCulture);
            }
        }
        
        public static string Problemas_ao_processar_cartão_RFID_ {
            get {
                return ResourceManager.GetString("Problemas ao processar cartão RFID.", resourceCulture);
            }
        }
        
        public static string Problemas_ao_processar_o_cartão_RFID_ {
            get {
                return ResourceManager.GetString("Problemas ao processar o cartão RFID!", resourceCulture);
            }
        }
        
        public static string Problemas_na_conexão_ {
            get {
                return ResourceManager.GetString("Problemas na conexão!", resourceCulture);
            }
        }
          public static string Problemas_na_conexão_à_base_de_dados {
              get {
                  return ResourceManager.GetString("Problemas na conexão à base de dados", resourceCulture);
              }
          }

        public static string ProblemsLoadingAlarmData {
            get {
                return ResourceManager.GetString("ProblemsLoadingAlarmData", resourceCulture);
            }
        }
        
        public static string ProblemsLoadingAlertData {
            get {
                return ResourceManager.GetString("ProblemsLoadingAlertData", resourceCulture);
            }
        }
        
        public static string ProblemsLoadingTask {
            get {
                return ResourceManager.GetString("ProblemsLoadingTask", resourceCulture);
            }
        }
        
        public static string Processamento {
            get {
                return ResourceManager.GetString("Processamento", resourceCulture);
            }
        }
        
        public static string Processar_Movimentos {
            get {
                return ResourceManager.GetString("Processar Movimentos", resourceCulture);
            }
        }
    }
}
