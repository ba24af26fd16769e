using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class UnidadeDaFederacaoBOTests
    {
        private static List<string> Watch(UnidadeDaFederacaoBO uf)
        {
            var keys = new List<string>();
            uf.PropertyChanged += (sender, e) => keys.Add(e.PropertyName);
            return keys;
        }

        private static void SetAll(UnidadeDaFederacaoBO uf)
        {
            uf.Sigla = "SP";
            uf.Nome = "São Paulo";
            uf.IdCsrtNFeHomologacao = 0;
            uf.IdCsrtNFeProducao = 0;
            uf.CsrtNFeHomologacao = "hom";
            uf.CsrtNFeProducao = "prod";
        }

        /// <summary>
        /// A caller sees each key once when a value changes, and nothing when the same values come again.
        /// </summary>
        [Fact]
        public void SettersNotifyOnlyOnChange()
        {
            var uf = new UnidadeDaFederacaoBO();
            var keys = Watch(uf);
            SetAll(uf);
            SetAll(uf);
            Assert.Equal(new[]
            {
                "Sigla", "Nome", "IdCsrtNFeHomologacao", "IdCsrtNFeProducao", "CsrtNFeHomologacao", "CsrtNFeProducao"
            }, keys);
        }

        /// <summary>
        /// Case counts as a change, and homologação and produção values are held apart.
        /// </summary>
        [Fact]
        public void CaseChangesAndEnvironmentsStayApart()
        {
            var uf = new UnidadeDaFederacaoBO();
            SetAll(uf);
            var keys = Watch(uf);
            uf.Sigla = "sp";
            uf.CsrtNFeHomologacao = "novo";
            uf.IdCsrtNFeHomologacao = 7;
            Assert.Equal(new[] { "Sigla", "CsrtNFeHomologacao", "IdCsrtNFeHomologacao" }, keys);
            Assert.Equal("sp", uf.Sigla);
            Assert.Equal("prod", uf.CsrtNFeProducao);
            Assert.Equal(0, uf.IdCsrtNFeProducao);
        }
    }
}
