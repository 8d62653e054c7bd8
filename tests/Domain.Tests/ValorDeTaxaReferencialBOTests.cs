/*
 * Checks that ValorDeTaxaReferencialBO notifies each property once per real change and that
 * Atualiza copies a ValorDTO field by field.
 */
using System;
using DataTransfer.DTO;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class ValorDeTaxaReferencialBOTests
    {
        private static readonly DateTime Janeiro = new DateTime(2026, 1, 31);

        /// <summary>
        /// Values are set in the initializer, before any test subscribes, so they raise no recorded
        /// notice.
        /// </summary>
        private static ValorDeTaxaReferencialBO NovoBO() =>
            new ValorDeTaxaReferencialBO { IdTaxa = 1, DataDeReferencia = Janeiro, Valor = 1.5m };

        [Fact]
        public void CadaPropriedadeNotificaUmaVezPeloProprioNome()
        {
            var bo = new ValorDeTaxaReferencialBO();
            var avisos = Avisos.Escuta(bo);

            for (var vez = 0; vez < 2; vez++)
            {
                bo.IdTaxa = 1;
                bo.DataDeReferencia = Janeiro;
                bo.Valor = 1.5m;
            }

            // Concatenating the DateTime and decimal formats them as the handler does, whatever
            // the culture.
            Assert.Equal(new[] { "IdTaxa=1", "DataDeReferencia=" + Janeiro, "Valor=" + 1.5m }, avisos);
        }

        [Fact]
        public void AtualizaCopiaDataTaxaEValorNessaOrdem()
        {
            var bo = NovoBO();
            var avisos = Avisos.Escuta(bo);
            var fevereiro = new DateTime(2026, 2, 28);

            bo.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO { IdTaxa = 2, DataDeReferencia = fevereiro, Valor = 2.25m });

            // Date comes before IdTaxa, not in declaration order.
            Assert.Equal(new[] { "DataDeReferencia=" + fevereiro, "IdTaxa=2", "Valor=" + 2.25m }, avisos);
        }

        [Fact]
        public void AtualizaNaoNotificaCamposIguaisERegistroNuloLancaSemMudarNada()
        {
            var bo = NovoBO();
            var avisos = Avisos.Escuta(bo);

            // IdTaxa and date equal NovoBO's, so only Valor, 1.5 to 3, notifies.
            bo.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO { IdTaxa = 1, DataDeReferencia = Janeiro, Valor = 3m });
            Assert.Equal(new[] { "Valor=" + 3m }, avisos);

            Assert.Throws<NullReferenceException>(() => bo.Atualiza(null));
            // No notice and unchanged fields show the null record fails before any assignment.
            Assert.Single(avisos);
            Assert.Equal(1, bo.IdTaxa);
            Assert.Equal(Janeiro, bo.DataDeReferencia);
            Assert.Equal(3m, bo.Valor);
        }
    }
}
