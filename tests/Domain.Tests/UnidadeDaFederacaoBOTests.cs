/*
 * Checks, through the list Avisos.Escuta fills, when UnidadeDaFederacaoBO raises PropertyChanged
 * and which values the handler reads back.
 */
using System;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class UnidadeDaFederacaoBOTests
    {
        [Fact]
        public void CadaPropriedadeNotificaUmaVezPeloProprioNomeComONovoValor()
        {
            var bo = new UnidadeDaFederacaoBO();
            var avisos = Avisos.Escuta(bo);
            Action define = () =>
            {
                bo.Sigla = "SP";
                bo.Nome = "São Paulo";
                bo.IdCsrtNFeHomologacao = 1;
                bo.IdCsrtNFeProducao = 2;
                bo.CsrtNFeHomologacao = "H";
                bo.CsrtNFeProducao = "P";
            };

            // The second run assigns equal values, so the expected list holds six notices, not
            // twelve.
            define();
            define();

            Assert.Equal(new[] { "Sigla=SP", "Nome=São Paulo", "IdCsrtNFeHomologacao=1", "IdCsrtNFeProducao=2",
                "CsrtNFeHomologacao=H", "CsrtNFeProducao=P" }, avisos);
        }

        [Fact]
        public void CaixaENuloParaZeroNotificamNuloParaNuloNaoEProducaoFicaComoEstava()
        {
            // The initializer runs before Escuta subscribes, so these assignments leave no notice.
            var bo = new UnidadeDaFederacaoBO { Sigla = "SP", IdCsrtNFeProducao = 7, CsrtNFeProducao = "P" };
            var avisos = Avisos.Escuta(bo);

            // Only the case differs from SP, yet it notifies.
            bo.Sigla = "sp";
            // Null over null gives no notice; the next line, 0 over null, does.
            bo.IdCsrtNFeHomologacao = null;
            bo.IdCsrtNFeHomologacao = 0;
            bo.CsrtNFeHomologacao = "H";

            Assert.Equal(new[] { "Sigla=sp", "IdCsrtNFeHomologacao=0", "CsrtNFeHomologacao=H" }, avisos);
            Assert.Equal(7, bo.IdCsrtNFeProducao);
            Assert.Equal("P", bo.CsrtNFeProducao);
        }
    }
}
