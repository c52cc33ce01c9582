namespace AccessLogic.Resources.Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resx {

        /// <summary>
        ///   Looks up a localized string similar to Horário Semanal.
        /// </summary>
        public static string Horário_Semanal {
            get {
                return ResourceManager.GetString("Horário Semanal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horário Semanal:.
        /// </summary>
        public static string Horário_Semanal_ {
            get {
                return ResourceManager.GetString("Horário Semanal:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atribuir.
        /// </summary>
        public static string HorarioAtribuir {
            get {
                return ResourceManager.GetString("HorarioAtribuir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atribuir Horários.
        /// </summary>
        public static string HorarioAtribuirExplicacao {
            get {
                return ResourceManager.GetString("HorarioAtribuirExplicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Trabalho (Livre),Horas Contratadas Diárias,Horas a Contab.,Horas por Extenso,Horas Extra,Horas Fds/Fer,Horas Fer,Horas Faltas,Horas Feriado,Horas Extra Feriado,Horas Trabalho Extra,Horas Ignoradas,Horas Serviço Externo,Horas Pausa,Horas Pausa Previstas,Horas Mínimas.
        /// </summary>
        public static string HorarioEscalasServicoMapaHorasTrocas {
            get {
                return ResourceManager.GetString("HorarioEscalasServicoMapaHorasTrocas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedules.
        /// </summary>
        public static string Horarios {
            get {
                return ResourceManager.GetString("Horarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários.
        /// </summary>
        public static string Horários {
            get {
                return ResourceManager.GetString("Horários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários / Terminais.
        /// </summary>
        public static string Horários___Terminais {
            get {
                return ResourceManager.GetString("Horários / Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários / Utilizadores.
        /// </summary>
        public static string Horários___Utilizadores {
            get {
                return ResourceManager.GetString("Horários / Utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários Associados.
        /// </summary>
        public static string Horários_Associados {
            get {
                return ResourceManager.GetString("Horários Associados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários associados com sucesso!.
        /// </summary>
        public static string Horários_associados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Horários associados com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários atribuídos..
        /// </summary>
        public static string Horários_atribuídos_ {
            get {
                return ResourceManager.GetString("Horários atribuídos.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários de accesso eliminados com sucesso!.
        /// </summary>
        public static string Horários_de_accesso_eliminados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Horários de accesso eliminados com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários de Acesso.
        /// </summary>
        public static string Horários_de_Acesso {
            get {
                return ResourceManager.GetString("Horários de Acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários de Acesso adicionados com sucesso!.
        /// </summary>
        public static string Horários_de_Acesso_adicionados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Horários de Acesso adicionados com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários enviados para o terminal com sucesso..
        /// </summary>
        public static string Horários_enviados_para_o_terminal_com_sucesso_ {
            get {
                return ResourceManager.GetString("Horários enviados para o terminal com sucesso.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários nos Terminais.
        /// </summary>
        public static string Horários_nos_Terminais {
            get {
                return ResourceManager.GetString("Horários nos Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horários Visita.
        /// </summary>
        public static string Horários_Visita {
            get {
                return ResourceManager.GetString("Horários Visita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horarios.
        /// </summary>
        public static string Horarios1 {
            get {
                return ResourceManager.GetString("Horarios1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horarios Servico.
        /// </summary>
        public static string HorariosServico {
            get {
                return ResourceManager.GetString("HorariosServico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas.
        /// </summary>
        public static string Horas {
            get {
                return ResourceManager.GetString("Horas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas a contabilizar.
        /// </summary>
        public static string Horas_a_contabilizar {
            get {
                return ResourceManager.GetString("Horas a contabilizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Contab..
        /// </summary>
        public static string Horas_Contab_ {
            get {
                return ResourceManager.GetString("Horas Contab.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de Feriado.
        /// </summary>
        public static string Horas_de_Feriado {
            get {
                return ResourceManager.GetString("Horas de Feriado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de Pausa.
        /// </summary>
        public static string Horas_de_Pausa {
            get {
                return ResourceManager.GetString("Horas de Pausa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de Pausa Previstas.
        /// </summary>
        public static string Horas_de_Pausa_Previstas {
            get {
                return ResourceManager.GetString("Horas de Pausa Previstas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de Trabalho:.
        /// </summary>
        public static string Horas_de_Trabalho_ {
            get {
                return ResourceManager.GetString("Horas de Trabalho:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de Trabalho a Contabilizar.
        /// </summary>
        public static string Horas_de_Trabalho_a_Contabilizar {
            get {
                return ResourceManager.GetString("Horas de Trabalho a Contabilizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de Trabalho Elroro.
        /// </summary>
        public static string Horas_de_Trabalho_Elroro {
            get {
                return ResourceManager.GetString("Horas de Trabalho Elroro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de trabalho Semanais.
        /// </summary>
        public static string Horas_de_trabalho_Semanais {
            get {
                return ResourceManager.GetString("Horas de trabalho Semanais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas de Trabalho Semanais.
        /// </summary>
        public static string Horas_de_Trabalho_Semanais1 {
            get {
                return ResourceManager.GetString("Horas de Trabalho Semanais1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Efectivas.
        /// </summary>
        public static string Horas_Efectivas {
            get {
                return ResourceManager.GetString("Horas Efectivas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Efetivas (simplificado).
        /// </summary>
        public static string Horas_Efetivas__simplificado_ {
            get {
                return ResourceManager.GetString("Horas Efetivas (simplificado)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas em Bolsa.
        /// </summary>
        public static string Horas_em_Bolsa {
            get {
                return ResourceManager.GetString("Horas em Bolsa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Esperadas.
        /// </summary>
        public static string Horas_Esperadas {
            get {
                return ResourceManager.GetString("Horas Esperadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Extra.
        /// </summary>
        public static string Horas_Extra {
            get {
                return ResourceManager.GetString("Horas Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Extra Caracterizadas.
        /// </summary>
        public static string Horas_Extra_Caracterizadas {
            get {
                return ResourceManager.GetString("Horas Extra Caracterizadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Extra Diurnas/Nocturnas.
        /// </summary>
        public static string Horas_Extra_Diurnas_Nocturnas {
            get {
                return ResourceManager.GetString("Horas Extra Diurnas/Nocturnas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Extras.
        /// </summary>
        public static string Horas_Extras {
            get {
                return ResourceManager.GetString("Horas Extras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas/Faltas.
        /// </summary>
        public static string Horas_Faltas {
            get {
                return ResourceManager.GetString("Horas/Faltas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Ignoradas.
        /// </summary>
        public static string Horas_Ignoradas {
            get {
                return ResourceManager.GetString("Horas Ignoradas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Previstas.
        /// </summary>
        public static string Horas_Previstas {
            get {
                return ResourceManager.GetString("Horas Previstas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Processadas.
        /// </summary>
        public static string Horas_Processadas {
            get {
                return ResourceManager.GetString("Horas Processadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Serviço Externo.
        /// </summary>
        public static string Horas_Serviço_Externo {
            get {
                return ResourceManager.GetString("Horas Serviço Externo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Extras.
        /// </summary>
        public static string HorasExtra {
            get {
                return ResourceManager.GetString("HorasExtra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Extra com valor fixo.
        /// </summary>
        public static string Horasextracomvalorfixo {
            get {
                return ResourceManager.GetString("Horasextracomvalorfixo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Trabalho Funcionário por Localização/Centro de Custo.
        /// </summary>
        public static string HorasTrabalhoFuncionarioLocalizacaoCentroCusto {
            get {
                return ResourceManager.GetString("HorasTrabalhoFuncionarioLocalizacaoCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Trabalho Funcionário por Localização/Centro de Custo.
        /// </summary>
        public static string HorasTrabalhoFuncionarioPorLocalizacaoCentroCusto {
            get {
                return ResourceManager.GetString("HorasTrabalhoFuncionarioPorLocalizacaoCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas Trabalho Semana.
        /// </summary>
        public static string HorasTrabalhoSemanal {
            get {
                return ResourceManager.GetString("HorasTrabalhoSemanal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour.
        /// </summary>
        public static string Hour {
            get {
                return ResourceManager.GetString("Hour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour.
        /// </summary>
        public static string Hour1 {
            get {
                return ResourceManager.GetString("Hour1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours.
        /// </summary>
        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours.
        /// </summary>
        public static string Hours1 {
            get {
                return ResourceManager.GetString("Hours1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Accounting.
        /// </summary>
        public static string HoursAccounting {
            get {
                return ResourceManager.GetString("HoursAccounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Accounting.
        /// </summary>
        public static string HoursAccounting1 {
            get {
                return ResourceManager.GetString("HoursAccounting1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Break.
        /// </summary>
        public static string HoursBadBreak {
            get {
                return ResourceManager.GetString("HoursBadBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Break.
        /// </summary>
        public static string HoursBadBreak1 {
            get {
                return ResourceManager.GetString("HoursBadBreak1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance of selected employees hours worked, planned and missing.
        /// </summary>
        public static string HoursBalance_Tooltip {
            get {
                return ResourceManager.GetString("HoursBalance_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance of selected employees hours worked, planned and missing.
        /// </summary>
        public static string HoursBalance_Tooltip1 {
            get {
                return ResourceManager.GetString("HoursBalance_Tooltip1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Pause.
        /// </summary>
        public static string HoursBreak {
            get {
                return ResourceManager.GetString("HoursBreak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Pause.
        /// </summary>
        public static string HoursBreak1 {
            get {
                return ResourceManager.GetString("HoursBreak1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours by employee, planning time, worked time, planning types, shifts and individual schedule days in subtotals at the end of the list.
        /// </summary>
        public static string HoursByEmployees {
            get {
                return ResourceManager.GetString("HoursByEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compensation.
        /// </summary>
        public static string HoursComp {
            get {
                return ResourceManager.GetString("HoursComp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compensation.
        /// </summary>
        public static string HoursComp1 {
            get {
                return ResourceManager.GetString("HoursComp1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Compensation.
        /// </summary>
        public static string HoursCompensation {
            get {
                return ResourceManager.GetString("HoursCompensation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compensation Time.
        /// </summary>
        public static string HoursCompensation_Tooltip {
            get {
                return ResourceManager.GetString("HoursCompensation_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compensation Time.
        /// </summary>
        public static string HoursCompensation_Tooltip1 {
            get {
                return ResourceManager.GetString("HoursCompensation_Tooltip1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Compensation.
        /// </summary>
        public static string HoursCompensation1 {
            get {
                return ResourceManager.GetString("HoursCompensation1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Hours.
        /// </summary>
        public static string HoursEffective {
            get {
                return ResourceManager.GetString("HoursEffective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Hours.
        /// </summary>
        public static string HoursEffective1 {
            get {
                return ResourceManager.GetString("HoursEffective1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exp..
        /// </summary>
        public static string HoursExp {
            get {
                return ResourceManager.GetString("HoursExp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exp..
        /// </summary>
        public static string HoursExp1 {
            get {
                return ResourceManager.GetString("HoursExp1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected Hours.
        /// </summary>
        public static string HoursExpected {
            get {
                return ResourceManager.GetString("HoursExpected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planning Time.
        /// </summary>
        public static string HoursExpected_Tooltip {
            get {
                return ResourceManager.GetString("HoursExpected_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected Hours.
        /// </summary>
        public static string HoursExpected_Tooltip1 {
            get {
                return ResourceManager.GetString("HoursExpected_Tooltip1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expected Hours.
        /// </summary>
        public static string HoursExpected1 {
            get {
                return ResourceManager.GetString("HoursExpected1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn Extra Hours.
        /// </summary>
        public static string HoursExtraTurn {
            get {
                return ResourceManager.GetString("HoursExtraTurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn Extra Hours.
        /// </summary>
        public static string HoursExtraTurn1 {
            get {
                return ResourceManager.GetString("HoursExtraTurn1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Holiday.
        /// </summary>
        public static string HoursHoliday {
            get {
                return ResourceManager.GetString("HoursHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Holiday.
        /// </summary>
        public static string HoursHoliday1 {
            get {
                return ResourceManager.GetString("HoursHoliday1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Holidays.
        /// </summary>
        public static string HoursHolidays {
            get {
                return ResourceManager.GetString("HoursHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Holidays.
        /// </summary>
        public static string HoursHolidays1 {
            get {
                return ResourceManager.GetString("HoursHolidays1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Ignored.
        /// </summary>
        public static string HoursIgnored {
            get {
                return ResourceManager.GetString("HoursIgnored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class not detected.
        /// </summary>
        public static string HoursIgnored_Tooltip {
            get {
                return ResourceManager.GetString("HoursIgnored_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class not detected.
        /// </summary>
        public static string HoursIgnored_Tooltip1 {
            get {
                return ResourceManager.GetString("HoursIgnored_Tooltip1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Ignored.
        /// </summary>
        public static string HoursIgnored1 {
            get {
                return ResourceManager.GetString("HoursIgnored1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Min.
        /// </summary>
        public static string HoursMin {
            get {
                return ResourceManager.GetString("HoursMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Min.
        /// </summary>
        public static string HoursMin1 {
            get {
                return ResourceManager.GetString("HoursMin1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Per Day.
        /// </summary>
        public static string HoursPerDay {
            get {
                return ResourceManager.GetString("HoursPerDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Per Day.
        /// </summary>
        public static string HoursPerDay1 {
            get {
                return ResourceManager.GetString("HoursPerDay1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour Per Work Type.
        /// </summary>
        public static string HoursPerTask {
            get {
                return ResourceManager.GetString("HoursPerTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour Per Work Type.
        /// </summary>
        public static string HoursPerTask1 {
            get {
                return ResourceManager.GetString("HoursPerTask1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detailed hours by work type period.
        /// </summary>
        public static string HoursPerTaskDetailed {
            get {
                return ResourceManager.GetString("HoursPerTaskDetailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Provided.
        /// </summary>
        public static string HoursProvided {
            get {
                return ResourceManager.GetString("HoursProvided", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Provided.
        /// </summary>
        public static string HoursProvided1 {
            get {
                return ResourceManager.GetString("HoursProvided1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Setting.
        /// </summary>
        public static string HoursSettingManual {
            get {
                return ResourceManager.GetString("HoursSettingManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Setting.
        /// </summary>
        public static string HoursSettingManual1 {
            get {
                return ResourceManager.GetString("HoursSettingManual1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock Exchange.
        /// </summary>
        public static string HoursStockExchange {
            get {
                return ResourceManager.GetString("HoursStockExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock Exchange.
        /// </summary>
        public static string HoursStockExchange1 {
            get {
                return ResourceManager.GetString("HoursStockExchange1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours successfully entered.
        /// </summary>
        public static string HoursSuccessfullyEnteredManuals {
            get {
                return ResourceManager.GetString("HoursSuccessfullyEnteredManuals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours successfully entered.
        /// </summary>
        public static string HoursSuccessfullyEnteredManuals1 {
            get {
                return ResourceManager.GetString("HoursSuccessfullyEnteredManuals1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Weekly.
        /// </summary>
        public static string HoursWeekly {
            get {
                return ResourceManager.GetString("HoursWeekly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours Weekly.
        /// </summary>
        public static string HoursWeekly1 {
            get {
                return ResourceManager.GetString("HoursWeekly1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour Value.
        /// </summary>
        public static string HourValue {
            get {
                return ResourceManager.GetString("HourValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Efect.
        /// </summary>
        public static string Hrs_Efect {
            get {
                return ResourceManager.GetString("Hrs Efect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Extra.
        /// </summary>
        public static string Hrs_Extra {
            get {
                return ResourceManager.GetString("Hrs Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Extras Diurnas.
        /// </summary>
        public static string Hrs_Extras_Diurnas {
            get {
                return ResourceManager.GetString("Hrs Extras Diurnas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Extras Nocturnas.
        /// </summary>
        public static string Hrs_Extras_Nocturnas {
            get {
                return ResourceManager.GetString("Hrs Extras Nocturnas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Prev..
        /// </summary>
        public static string Hrs_Prev {
            get {
                return ResourceManager.GetString("Hrs Prev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counted hours.
        /// </summary>
        public static string HrsCounted {
            get {
                return ResourceManager.GetString("HrsCounted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counted hours.
        /// </summary>
        public static string HrsCounted1 {
            get {
                return ResourceManager.GetString("HrsCounted1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs. Efet..
        /// </summary>
        public static string HrsEfet {
            get {
                return ResourceManager.GetString("HrsEfet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs. Efet..
        /// </summary>
        public static string HrsEfet1 {
            get {
                return ResourceManager.GetString("HrsEfet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Extra.
        /// </summary>
        public static string HrsExtra {
            get {
                return ResourceManager.GetString("HrsExtra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Extra.
        /// </summary>
        public static string HrsExtra1 {
            get {
                return ResourceManager.GetString("HrsExtra1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Prev..
        /// </summary>
        public static string HrsPrev {
            get {
                return ResourceManager.GetString("HrsPrev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hrs Prev..
        /// </summary>
        public static string HrsPrev1 {
            get {
                return ResourceManager.GetString("HrsPrev1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTML File.
        /// </summary>
        public static string HTMLFile {
            get {
                return ResourceManager.GetString("HTMLFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        public static string ID {
            get {
                return ResourceManager.GetString("ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id Funcionário.
        /// </summary>
        public static string Id_Funcionário {
            get {
                return ResourceManager.GetString("Id Funcionário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Idade:.
        /// </summary>
        public static string Idade_ {
            get {
                return ResourceManager.GetString("Idade:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to idEmployee:.
        /// </summary>
        public static string idEmployee_ {
            get {
                return ResourceManager.GetString("idEmployee:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identificação 1:.
        /// </summary>
        public static string Identificação_1_ {
            get {
                return ResourceManager.GetString("Identificação 1:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identificação 2:.
        /// </summary>
        public static string Identificação_2_ {
            get {
                return ResourceManager.GetString("Identificação 2:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identificação do Escala.
        /// </summary>
        public static string Identificação_do_Escala {
            get {
                return ResourceManager.GetString("Identificação do Escala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identificação Colaboradores.
        /// </summary>
        public static string IdentificacaoColaboradores {
            get {
                return ResourceManager.GetString("IdentificacaoColaboradores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de identificação já existe!.
        /// </summary>
        public static string IdentificationNumberExist {
            get {
                return ResourceManager.GetString("IdentificationNumberExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de identificação já existe!.
        /// </summary>
        public static string IdentificationNumberExist1 {
            get {
                return ResourceManager.GetString("IdentificationNumberExist1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CC/BI Number.
        /// </summary>
        public static string IdentityTicket {
            get {
                return ResourceManager.GetString("IdentityTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CC/BI Number.
        /// </summary>
        public static string IdentityTicket1 {
            get {
                return ResourceManager.GetString("IdentityTicket1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue Date.
        /// </summary>
        public static string IdentityTicketDate {
            get {
                return ResourceManager.GetString("IdentityTicketDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue Date.
        /// </summary>
        public static string IdentityTicketDate1 {
            get {
                return ResourceManager.GetString("IdentityTicketDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emited in.
        /// </summary>
        public static string IdentityTicketPlace {
            get {
                return ResourceManager.GetString("IdentityTicketPlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emited in.
        /// </summary>
        public static string IdentityTicketPlace1 {
            get {
                return ResourceManager.GetString("IdentityTicketPlace1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to idGroup:.
        /// </summary>
        public static string idGroup_ {
            get {
                return ResourceManager.GetString("idGroup:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Idioma.
        /// </summary>
        public static string Idioma {
            get {
                return ResourceManager.GetString("Idioma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Idioma:.
        /// </summary>
        public static string Idioma_ {
            get {
                return ResourceManager.GetString("Idioma:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID Type.
        /// </summary>
        public static string IDType {
            get {
                return ResourceManager.GetString("IDType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internet Explorer application.
        /// </summary>
        public static string IEapplication {
            get {
                return ResourceManager.GetString("IEapplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internet Explorer application.
        /// </summary>
        public static string IEapplication1 {
            get {
                return ResourceManager.GetString("IEapplication1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignorado.
        /// </summary>
        public static string Ignorado {
            get {
                return ResourceManager.GetString("Ignorado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignorar.
        /// </summary>
        public static string Ignorar {
            get {
                return ResourceManager.GetString("Ignorar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignorar Excepções.
        /// </summary>
        public static string Ignorar_Excepções {
            get {
                return ResourceManager.GetString("Ignorar Excepções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignorar Feriados.
        /// </summary>
        public static string IgnorarFeriados {
            get {
                return ResourceManager.GetString("IgnorarFeriados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignorar Horas de Pausa.
        /// </summary>
        public static string IgnorarHorasPausa {
            get {
                return ResourceManager.GetString("IgnorarHorasPausa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignored.
        /// </summary>
        public static string Ignored {
            get {
                return ResourceManager.GetString("Ignored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignored.
        /// </summary>
        public static string Ignored1 {
            get {
                return ResourceManager.GetString("Ignored1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore Extra Hours.
        /// </summary>
        public static string IgnoreExtraHours {
            get {
                return ResourceManager.GetString("IgnoreExtraHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image.
        /// </summary>
        public static string Image {
            get {
                return ResourceManager.GetString("Image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Files(*.BMP;*.JPG;*.GIF;*.PNG)|*.PNG;*.BMP;*.JPG;*.GIF|All files (*.*)|*.*.
        /// </summary>
        public static string Image_Files___BMP___JPG___GIF___PNG____PNG___BMP___JPG___GIF_All_files__________ {
            get {
                return ResourceManager.GetString("Image Files(*.BMP;*.JPG;*.GIF;*.PNG)|*.PNG;*.BMP;*.JPG;*.GIF|All files (*.*)|*.*", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image.
        /// </summary>
        public static string Image1 {
            get {
                return ResourceManager.GetString("Image1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image file.
        /// </summary>
        public static string ImageFile {
            get {
                return ResourceManager.GetString("ImageFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Files(*.BMP;*.JPG;*.GIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.PNG|All files (*.*)|*.*.
        /// </summary>
        public static string ImageFiles {
            get {
                return ResourceManager.GetString("ImageFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Files(*.BMP;*.JPG;*.GIF;*.PNG;*.PNG)|*.BMP;*.GIF;*.JPG;*.PNG|All files (*.*)|*.*.
        /// </summary>
        public static string ImageFiles1 {
            get {
                return ResourceManager.GetString("ImageFiles1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imagem.
        /// </summary>
        public static string Imagem {
            get {
                return ResourceManager.GetString("Imagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imagem da Empresa.
        /// </summary>
        public static string Imagem_da_Empresa {
            get {
                return ResourceManager.GetString("Imagem da Empresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imp. Digital.
        /// </summary>
        public static string Imp__Digital {
            get {
                return ResourceManager.GetString("Imp. Digital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importa os movimentos selecionados para a aplicação.Caso já existem movimentos dentro do intervalo minimo entre picagens ou já existem movimentos com a mesma data, estes não serão ignorados..
        /// </summary>
        public static string Importa_os_movimentos_selecionados_para_a_aplicação_Caso_já_existem_movimentos_dentro_do_intervalo_minimo_entre_picagens_ou_já_existem_movimentos_com_a_mesma_data__estes_não_serão_ignorados_ {
            get {
                return ResourceManager.GetString("Importa os movimentos selecionados para a aplicação.Caso já existem movimentos dentro do inte" +
                        "rvalo minimo entre picagens ou já existem movimentos com a mesma data, estes nã" +
                        "o serão ignorados.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importação / Exportação.
        /// </summary>
        public static string Importação___Exportação {
            get {
                return ResourceManager.GetString("Importação / Exportação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importação de Horários.
        /// </summary>
        public static string Importação_de_Horários {
            get {
                return ResourceManager.GetString("Importação de Horários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importação dos Departamentos.
        /// </summary>
        public static string Importação_dos_Departamentos {
            get {
                return ResourceManager.GetString("Importação dos Departamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importação dos Funcionários.
        /// </summary>
        public static string Importação_dos_Funcionários {
            get {
                return ResourceManager.GetString("Importação dos Funcionários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importação Escalas Access.
        /// </summary>
        public static string ImportacaoEscalasAccess {
            get {
                return ResourceManager.GetString("ImportacaoEscalasAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importações / Exportações.
        /// </summary>
        public static string Importações___Exportações {
            get {
                return ResourceManager.GetString("Importações / Exportações", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importante: caso exista troca, colocar um circulo  à volta da LETRA e registar a troca no verso..
        /// </summary>
        public static string ImportanteCasoTrocaColocarCirculoVoltaLetraRegistarTrocaVerso {
            get {
                return ResourceManager.GetString("ImportanteCasoTrocaColocarCirculoVoltaLetraRegistarTrocaVerso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar.
        /// </summary>
        public static string Importar {
            get {
                return ResourceManager.GetString("Importar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Cartões.
        /// </summary>
        public static string Importar_Cartões {
            get {
                return ResourceManager.GetString("Importar Cartões", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar cartões de um ficheiro Excel.
        /// </summary>
        public static string Importar_cartões_de_um_ficheiro_Excel {
            get {
                return ResourceManager.GetString("Importar cartões de um ficheiro Excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Dados.
        /// </summary>
        public static string Importar_Dados {
            get {
                return ResourceManager.GetString("Importar Dados", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Importar dados da localização seleccionada.
        /// </summary>
        public static string Importar_dados_da_localização_seleccionada_ {
            get {
                return ResourceManager.GetString("Importar dados da localização seleccionada.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar dados para o access.track.
        /// </summary>
        public static string Importar_dados_para_o_access_track {
            get {
                return ResourceManager.GetString("Importar dados para o access.track", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Movimentos.
        /// </summary>
        public static string Importar_Movimentos {
            get {
                return ResourceManager.GetString("Importar Movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar os dados!.
        /// </summary>
        public static string Importar_os_dados_ {
            get {
                return ResourceManager.GetString("Importar os dados!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar os dados dos terminais..
        /// </summary>
        public static string Importar_os_dados_dos_terminais_ {
            get {
                return ResourceManager.GetString("Importar os dados dos terminais.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Planos de Trabalho.
        /// </summary>
        public static string Importar_Planos_de_Trabalho {
            get {
                return ResourceManager.GetString("Importar Planos de Trabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Planos Diários.
        /// </summary>
        public static string Importar_Planos_Diários {
            get {
                return ResourceManager.GetString("Importar Planos Diários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Sel..
        /// </summary>
        public static string Importar_Sel_ {
            get {
                return ResourceManager.GetString("Importar Sel.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Selecionados.
        /// </summary>
        public static string Importar_Selecionados {
            get {
                return ResourceManager.GetString("Importar Selecionados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não se consegue aceder aos ficheiro do Excel. Certifique-se se o nr. de linhas e colunas são os correctos..
        /// </summary>
        public static string ImportarExcelNumCorrectoLinhasColunas {
            get {
                return ResourceManager.GetString("ImportarExcelNumCorrectoLinhasColunas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Horários.
        /// </summary>
        public static string ImportarHorarios {
            get {
                return ResourceManager.GetString("ImportarHorarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar Impressões Digitais.
        /// </summary>
        public static string ImportarImpressõesDigitais {
            get {
                return ResourceManager.GetString("ImportarImpressõesDigitais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Cycles.
        /// </summary>
        public static string ImportCycles {
            get {
                return ResourceManager.GetString("ImportCycles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Departments.
        /// </summary>
        public static string ImportDepartments {
            get {
                return ResourceManager.GetString("ImportDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imported contributor.
        /// </summary>
        public static string ImportedContributor {
            get {
                return ResourceManager.GetString("ImportedContributor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imported contributor.
        /// </summary>
        public static string ImportedContributor1 {
            get {
                return ResourceManager.GetString("ImportedContributor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Employee Schedules.
        /// </summary>
        public static string ImportEmployeeCycles {
            get {
                return ResourceManager.GetString("ImportEmployeeCycles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Employee Departments.
        /// </summary>
        public static string ImportEmployeeDepartments {
            get {
                return ResourceManager.GetString("ImportEmployeeDepartments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Employees.
        /// </summary>
        public static string ImportEmployees {
            get {
                return ResourceManager.GetString("ImportEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Faces.
        /// </summary>
        public static string ImportFaces {
            get {
                return ResourceManager.GetString("ImportFaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import FingerPrints.
        /// </summary>
        public static string ImportFingerPrints {
            get {
                return ResourceManager.GetString("ImportFingerPrints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Schedules.
        /// </summary>
        public static string ImportSchedules {
            get {
                return ResourceManager.GetString("ImportSchedules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Vacations.
        /// </summary>
        public static string ImportVacations {
            get {
                return ResourceManager.GetString("ImportVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível actualizar os feriados no fornecedor!.
        /// </summary>
        public static string Impossível_actualizar_os_feriados_no_fornecedor_ {
            get {
                return ResourceManager.GetString("Impossível actualizar os feriados no fornecedor!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to impossível adicionar Ausências ou Férias!.
        /// </summary>
        public static string impossível_adicionar_Ausências_ou_Férias_ {
            get {
                return ResourceManager.GetString("impossível adicionar Ausências ou Férias!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossivel adicionar uma escala anual em anos anteriores ao ano corrente!.
        /// </summary>
        public static string Impossivel_adicionar_uma_escala_anual_em_anos_anteriores_ao_ano_corrente_ {
            get {
                return ResourceManager.GetString("Impossivel adicionar uma escala anual em anos anteriores ao ano corrente!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível adicionar uma escala vazia!.
        /// </summary>
        public static string Impossível_adicionar_uma_escala_vazia_ {
            get {
                return ResourceManager.GetString("Impossível adicionar uma escala vazia!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível aplicar sequência, o número de dias segundo as opções é 0!.
        /// </summary>
        public static string Impossível_aplicar_sequência__o_número_de_dias_segundo_as_opções_é_0_ {
            get {
                return ResourceManager.GetString("Impossível aplicar sequência, o número de dias segundo as opções é 0!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossivel connectar com o dispositivo!.
        /// </summary>
        public static string Impossivel_connectar_com_o_dispositivo_ {
            get {
                return ResourceManager.GetString("Impossivel connectar com o dispositivo!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossível connectar o dispositivo!.
        /// </summary>
        public static string Impossível_connectar_o_dispositivo_ {
            get {
                return ResourceManager.GetString("Impossível connectar o dispositivo!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossivel efectuar a conexão ao dispositivo seleccionado..
        /// </summary>
        public static string Impossivel_efectuar_a_conexão_ao_dispositivo_seleccionado_ {
            get {
                return ResourceManager.GetString("Impossivel efectuar a conexão ao dispositivo seleccionado.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossivel eliminar logs através do ficheiro?.
        /// </summary>
        public static string Impossivel_eliminar_logs_através_do_ficheiro_ {
            get {
                return ResourceManager.GetString("Impossivel eliminar logs através do ficheiro?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossivel identificar!.
        /// </summary>
        public static string Impossivel_identificar_ {
            get {
                return ResourceManager.GetString("Impossivel identificar!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressão.
        /// </summary>
        public static string Impressão {
            get {
                return ResourceManager.GetString("Impressão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressão de Recibos.
        /// </summary>
        public static string Impressão_de_Recibos {
            get {
                return ResourceManager.GetString("Impressão de Recibos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressão Digital.
        /// </summary>
        public static string Impressão_Digital {
            get {
                return ResourceManager.GetString("Impressão Digital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressão Digital:.
        /// </summary>
        public static string Impressão_Digital_ {
            get {
                return ResourceManager.GetString("Impressão Digital:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressão digital adicionada com sucesso!.
        /// </summary>
        public static string Impressão_digital_adicionada_com_sucesso_ {
            get {
                return ResourceManager.GetString("Impressão digital adicionada com sucesso!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressão Rápida.
        /// </summary>
        public static string Impressão_Rápida {
            get {
                return ResourceManager.GetString("Impressão Rápida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressões Digitais.
        /// </summary>
        public static string Impressões_Digitais {
            get {
                return ResourceManager.GetString("Impressões Digitais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressões Digitais:.
        /// </summary>
        public static string Impressões_Digitais_ {
            get {
                return ResourceManager.GetString("Impressões Digitais:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to impressões digitais activas..
        /// </summary>
        public static string impressões_digitais_activas_ {
            get {
                return ResourceManager.GetString("impressões digitais activas.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressões digitais incoerentes!.
        /// </summary>
        public static string Impressões_digitais_incoerentes_ {
            get {
                return ResourceManager.GetString("Impressões digitais incoerentes!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressora não inicializada!.
        /// </summary>
        public static string Impressora_não_inicializada_ {
            get {
                return ResourceManager.GetString("Impressora não inicializada!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imprime o documento sem gestão das opções de impressão..
        /// </summary>
        public static string Imprime_o_documento_sem_gestão_das_opções_de_impressão_ {
            get {
                return ResourceManager.GetString("Imprime o documento sem gestão das opções de impressão.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imprimir.
        /// </summary>
        public static string Imprimir {
            get {
                return ResourceManager.GetString("Imprimir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imprimir (Ctrl+P).
        /// </summary>
        public static string Imprimir__Ctrl_P_ {
            get {
                return ResourceManager.GetString("Imprimir (Ctrl+P)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imprimir Recibo.
        /// </summary>
        public static string Imprimir_Recibo {
            get {
                return ResourceManager.GetString("Imprimir Recibo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In.
        /// </summary>
        public static string In {
            get {
                return ResourceManager.GetString("In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In.
        /// </summary>
        public static string In1 {
            get {
                return ResourceManager.GetString("In1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In Absence.
        /// </summary>
        public static string InAbsence {
            get {
                return ResourceManager.GetString("InAbsence", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to InAbsence.
        /// </summary>
        public static string InAbsence1 {
            get {
                return ResourceManager.GetString("InAbsence1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimizar a velocidade de leitura do leitor.
        /// </summary>
        public static string InbioSettings {
            get {
                return ResourceManager.GetString("InbioSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linked to Alert Rules.
        /// </summary>
        public static string Incidence {
            get {
                return ResourceManager.GetString("Incidence", resourceCulture);
            }
        }
    }
}
