using System;
using System.Collections.Generic;

namespace RalviLor
{
    /// <summary>Produits de derive</summary>
    public class DerivativeType
    {
        /// <summary>Le fragment de message DirectAccess à l'aide duquel a été instancié l'objet</summary>
        public string XmlString;

        /// <summary>Code unique du produit</summary>
        public string Code { get; set; }

        /// <summary>Nom du produit</summary>
        public string Name { get; set; }

        /// <summary>Donnés sur les jambes specifiques au produit</summary>
        public List<LegType> LegTypes = new List<LegType>();

        /// <summary>Nombre de jambes que peut contenir un Quote de ce produit</summary>
        public int LegCount
        {
            // Derived from LegTypes, so the count is only right once the leg types have been
            // filled; an empty list gives 0.
            get
            {
                return LegTypes.Count;
            }
        }

        /// <summary>Template a utiliser pour l'instanciation des jambes de ce produit</summary>
        public string               ParameterStringTemplate;
        /// <summary>Si on peut reporter sur le cours des options de se produit</summary>
        public bool?                IsPriceInPercent { get; set; } = null;
        /// <summary>Si les quotes de ce produit, ont été cotées récemment on peut savoir quand</summary>
        public DateTime?            LastUpdateDateTime { get; set; }
        /// <summary>Si true, ce produit est gere en VP pour le DAC. (cf. DACExecM1160be-1119-000Z)</summary>
        public bool?                IsBasic { get; set; }

        /// <summary>!NotImplemented!</summary>
        public string UnderlyingClass { get; set; }

        /// <summary>Le code de la classe de derive auquelle le produit estr rattache</summary>
        public string DerivativeClass { get; set; }

        /// <summary>(Debug) Permet de savoir directement le code d'un produit lors d'une utilisation dans un combobox par exemple.</summary>
        public override string ToString()
        {
            // Returns Code so a list control shows the product code; null when Code was never set.
            return Code;
        }
    }

    /// <summary>
    /// Definit le type d'une des jambes qui fait partie d'un produit.
    /// <para>Un produit comme un CalendarSpread est compose de deux jambes : la premiere de type Maturity, et la deuxieme de type CloserMaturity.</para>
    /// <para>Un produit comme Call Spread est compose de deux jambes de type vanilla.</para>
    /// <para>Etc.</para>
    /// </summary>
    public class LegType
    {
        /// <summary>Un label utilisable pour l'IHM.</summary>
        public string Label;

        /// <summary>!NotImplemented!</summary>
        public string MultiUnderlyingItemType;
        /// <summary>!NotImplemented!</summary>
        public int?   MultiUnderlyingItemIndex;

        /// <summary>Colonnes a lire/ecrire dans l'inputParameterString et outputParameterString pour une jambe de ce type.</summary>
        public List<LegColumn> LegColumns = new List<LegColumn>();
    }

    /// <summary>Colonne a lire/ecrire dans l'inputParameterString et outputParameterString pour une jambe d'un produit</summary>
    public class LegColumn
    {
        /// <summary>"Underlying 1", "Amount p", "MaturityDate", "FullPayValue", "FullReceiveValue", etc.</summary>
        public string Code;
        /// <summary>"Underlying 1", "Amount p", "MaturityDate", "FullPayValue", "FullReceiveValue", etc. La convention de nommage differe selon les colonnes.</summary>
        public string NameInParameterString; 

        /// <summary>!NotImplemented!</summary>
        public string DefaultValue;
    }
}
