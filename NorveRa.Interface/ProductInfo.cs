using System;

namespace NorveRa.Interface
{
    /// <summary>
    /// Product record returned by IWebBasic.GetSKU and GetProduct.
    /// </summary>
    [Serializable]
    public class ProductInfo
    {
        /// <summary>
        /// Parameterless constructor kept public for serializers.
        /// </summary>
        public ProductInfo() { }
    }
}
