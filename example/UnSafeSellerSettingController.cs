using System;
using System.Collections.Generic;
using draretix.TB.IController.SnatchSetting;

namespace draretix.TB.Example
{
    /// <summary>
    /// The caller's part: a controller for the unsafe seller list, kept in memory, that Main
    /// hands in and then calls only through its contract.
    /// </summary>
    public class UnSafeSellerSettingController : IUnSafeSellerSettingController
    {
        private List<string> unSafeSellerList = new List<string>();

        /// <summary>
        /// Saves the seller names given on the command line, then shows the list.
        /// </summary>
        public static void Main(string[] args)
        {
            IUnSafeSellerSettingController controller = new UnSafeSellerSettingController();
            controller.Save(new List<string>(args));
            controller.Show();
        }

        /// <summary>
        /// Prints the saved sellers, one to a line.
        /// </summary>
        public void Show()
        {
            foreach (string seller in GetUnSafeSellerList())
            {
                Console.WriteLine(seller);
            }
        }

        public List<string> GetUnSafeSellerList()
        {
            return unSafeSellerList;
        }

        /// <summary>
        /// Keeps the list whole as it is given.
        /// </summary>
        public bool Save(List<string> unSafeSellerList)
        {
            this.unSafeSellerList = unSafeSellerList;
            return true;
        }
    }
}
