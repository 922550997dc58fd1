/*
 * Holds a tree of items and collects the Ids of every checked item, walking depth-first from each
 * root through all of its children.
 */
using System;
using System.Collections.Generic;

namespace QuickStart.Views;

public class TreeViewModel
{
    public List<TreeItemModel> RootItems { get; set; }

    public TreeViewModel()
    {
    }

    /// <summary>
    /// RootItems must be assigned first, since the constructor leaves it null. Checked items under
    /// unchecked parents are still included.
    /// </summary>
    public List<Guid> GetCheckedIds()
    {
        var checkedIds = new List<Guid>();

        // Recursively traverse the tree to find checked items
        foreach (var rootItem in RootItems)
        {
            CollectCheckedIds(rootItem, checkedIds);
        }

        return checkedIds;
    }

    private void CollectCheckedIds(TreeItemModel item, List<Guid> checkedIds)
    {
        if (item.IsChecked)
        {
            checkedIds.Add(item.Id);
        }

        foreach (var child in item.Children)
        {
            CollectCheckedIds(child, checkedIds);
        }
    }
}
