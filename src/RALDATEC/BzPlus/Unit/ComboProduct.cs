/*
 * Fills a combo box from a jagged string array in which each inner array holds a product name then
 * a code, wrapping each as a ProductItem that shows the name and exposes the code as its value;
 * the selection can be read back as a ProductItem or set by code.
 */
using System;

using RALDATEC.BzPlus.Comm.Controls;

namespace RALDATEC.BzPlus.Unit
{
    public class ComboProduct : ComboBoxEx
    {
        public ComboProduct()
		{
		}

        public ProductItem SelectedProductItem
		{
            get
			{
                return (ProductItem)this.Items[this.SelectedIndex];
			}
		}

        public void SetItems(object pProductList)
		{
			// Null or any other type throws before the clear, so a bad call keeps the current
			// items.
			if (!(pProductList is string[][]))
				throw new Exception("상품코드가 존재하지 않습니다.");

			this.Items.Clear();
			foreach (object oList in ((object[])pProductList))
			{
                this.Items.Add(new ProductItem((string[])oList));
			}

			if (this.Items.Count > 0)
			{
				this.SelectedIndex = 0;
			}
		}

        public void FindSelectedValue(string ProductCode)
        {
            foreach (IComboItem item in this.Items)
            {
                // Exact string match; with duplicate codes the first wins, and no match leaves the
                // selection unchanged.
                if (item.Value.ToString() == ProductCode)
                {
                    this.SelectedItem = item;
                    break;
                }
            }
        }
    }

	public class ProductItem : IComboItem
	{
        public string ProductName;
        public string ProductCode;
        
        public ProductItem(string[] pList)
		{
			// An inner array shorter than two elements throws here.
			this.ProductName = pList[0];
            this.ProductCode = pList[1];
        }
		public override string Display
		{
			get
			{
				return this.ProductName;
			}
		}
		public override object Value
		{
			get
			{
				return this.ProductCode;
			}
		}
		public override string ToString()
		{
			return this.Display;
		}
	}
}
