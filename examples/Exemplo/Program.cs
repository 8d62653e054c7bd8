/*
 * Subscribes Mostra to the PropertyChanged events of two business objects, then sets properties
 * and calls Atualiza so each notice raised is printed.
 */
using System;
using System.ComponentModel;
using DataTransfer.DTO;
using Domain.Financeiro;

namespace Exemplo
{
    internal static class Program
    {
        private static void Main()
        {
            var unidade = new UnidadeDaFederacaoBO();
            var taxa = new ValorDeTaxaReferencialBO();
            // Subscribing before the assignments below is what makes each of them print.
            unidade.PropertyChanged += Mostra;
            taxa.PropertyChanged += Mostra;

            unidade.Sigla = "SP";
            unidade.Nome = "São Paulo";
            unidade.IdCsrtNFeHomologacao = 1;
            taxa.Valor = 0.5m;
            taxa.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO
            {
                IdTaxa = 3,
                DataDeReferencia = new DateTime(2026, 12, 1),
                Valor = 0.0871m
            });
        }

        ///<summary>
        ///Prints a notice with the property's new value.
        ///</summary>
        private static void Mostra(object sender, PropertyChangedEventArgs e)
        {
            // The value is read back by reflection from the name in the event, so that name must
            // match a public property.
            var valor = sender.GetType().GetProperty(e.PropertyName).GetValue(sender);
            Console.WriteLine("{0}.{1} = {2}", sender.GetType().Name, e.PropertyName, valor);
        }
    }
}
