namespace RalviLor
{
    /// <summary>Classe de derive</summary>
    public class DerivativeClass
    {
        /// <summary>Le fragment de message DirectAccess à l'aide duquel a été instancié l'objet</summary>
        public string XmlString;

        /// <summary>Code unique de la classe de derive</summary>
        public string Code { get; set; }
        /// <summary>Nom de la classe de derive</summary>
        public string Name { get; set; }

        /// <summary>(Debug) Permet de savoir directement le code d'un produit lors d'une utilisation dans un combobox par exemple.</summary>
        public override string ToString()
        {
            // Returns Code so a list control shows the class code; null when Code was never set.
            return Code;
        }
    }
}
