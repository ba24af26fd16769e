/*
 * Holds one record's name, abbreviation and a pair of Csrt identifiers and strings per
 * environment, raising OnPropertyChanged with the matching UnidadeDaFederacaoModel.Key whenever a
 * property actually changes value. Each setter compares first and returns early, so assigning an
 * equal value raises no notification.
 */
using System;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        private string _sigla;
        public string Sigla
        {
            get { return _sigla; }
            set
            {
                // Ordinal comparison is case-sensitive, so changing "sp" to "SP" counts as a
                // change and notifies, while null to null does not.
                if (string.Equals(_sigla, value, StringComparison.Ordinal))
                    return;
                _sigla = value;
                // The field is assigned before notifying, so handlers that read Sigla see the new
                // value.
                OnPropertyChanged(UnidadeDaFederacaoModel.Key.Sigla);
            }
        }

        private string _nome;
        public string Nome
        {
            get { return _nome; }
            set
            {
                if (string.Equals(_nome, value, StringComparison.Ordinal))
                    return;
                _nome = value;
                OnPropertyChanged(UnidadeDaFederacaoModel.Key.Nome);
            }
        }

        private int? _idCsrtNFeHomologacao;
        public int? IdCsrtNFeHomologacao
        {
            get { return _idCsrtNFeHomologacao; }
            set
            {
                // Lifted equality on int? treats null to null as unchanged but null to 5 as a
                // change.
                if (_idCsrtNFeHomologacao == value)
                    return;
                _idCsrtNFeHomologacao = value;
                OnPropertyChanged(UnidadeDaFederacaoModel.Key.IdCsrtNFeHomologacao);
            }
        }

        private int? _idCsrtNFeProducao;
        public int? IdCsrtNFeProducao
        {
            get { return _idCsrtNFeProducao; }
            set
            {
                if (_idCsrtNFeProducao == value)
                    return;
                _idCsrtNFeProducao = value;
                OnPropertyChanged(UnidadeDaFederacaoModel.Key.IdCsrtNFeProducao);
            }
        }

        /// <summary>
        /// The Id and string properties are set independently; nothing here keeps them in step.
        /// </summary>
        private string _csrtNFeHomologacao;
        public string CsrtNFeHomologacao
        {
            get { return _csrtNFeHomologacao; }
            set
            {
                if (string.Equals(_csrtNFeHomologacao, value, StringComparison.Ordinal))
                    return;
                _csrtNFeHomologacao = value;
                OnPropertyChanged(UnidadeDaFederacaoModel.Key.CsrtNFeHomologacao);
            }
        }

        private string _csrtNFeProducao;
        public string CsrtNFeProducao
        {
            get { return _csrtNFeProducao; }
            set
            {
                if (string.Equals(_csrtNFeProducao, value, StringComparison.Ordinal))
                    return;
                _csrtNFeProducao = value;
                OnPropertyChanged(UnidadeDaFederacaoModel.Key.CsrtNFeProducao);
            }
        }
    }
}
