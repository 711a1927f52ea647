/*
 * Contract for one-key batch edits. It opens brand-word removal and SKU addition views from id
 * maps and returns the unsafe brand words. It also offers lookups and inserts for transferred
 * records, items, sorts, properties and SKUs, and renames an item using both the item and its
 * transferred record.
 */
using System.Collections.Generic;
using draretix.TB.Entity;

namespace draretix.TB.IController.Batch
{
    public interface IOneKeyController
    {
        void  ShowRemoveBrandWordView(Dictionary<int, int> list, List<int> transferredid, int tabid);
        string[] GetUnSafeBrandWords();
        Item_transferred GetTransferred(int id);
        To_item GetToItem(int id);
        Sys_syssort GetSort(int sortid);
        List<Sys_sysproperty> GetSysProperty(int sortid);
        List<To_property> GetToProperty(int toitemid);
        List<To_sku> GetToSku(int toitemid);
        bool InsertToProperty(To_property ent);
        bool InsertToSku(List<To_sku> ent,To_item item);
        List<To_item> GetToItemList(List<int> ids);
        void ModifyItemName(To_item toItemModel, Item_transferred trasferredModel);
        void ShowAddSkuView(Dictionary<int, int> list,List<int> noPublishItems);

    }
}
