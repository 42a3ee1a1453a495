/*
 * Supplies Turkish text for the DevExpress grid's group panel, column and footer menus and find
 * panel clear button by overriding GridLocalizer. GetLocalizedString answers a fixed set of
 * GridStringId values from a switch and hands every other id to the base localizer, so
 * untranslated strings keep the library's own text.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Localization;

public class TurkceGridLocalizer : GridLocalizer {
    /// <summary>
    /// The language name this localizer reports; it plays no part in choosing the strings below.
    /// </summary>
    public override string Language {
        get { return "Türkçe"; }
    }

    /// <summary>
    /// Each listed case returns straight out of the method, so control reaches the base call only
    /// for ids with no case here; for example MenuFooterSum yields "Alt Toplam", while an id absent
    /// from the list gets whatever GridLocalizer itself returns.
    /// </summary>
    public override string GetLocalizedString(GridStringId id) {
        string res = "";
        switch (id) {
            // This is the hint shown inside the empty group panel, not a menu caption.
            case GridStringId.GridGroupPanelText:
                return "Bir sütun başlığını gruplandırmak için bu alana sürükleyin";
            case GridStringId.MenuColumnClearSorting:
                return "Sıralamayı Kaldır";
            // Show and hide entries are both mapped so the toggling menu item reads in Turkish
            // whichever state the panel is in; the auto filter row and footer pairs below follow
            // the same pattern.
            case GridStringId.MenuGroupPanelShow:
                return "Gruplama Alanını Göster";
            case GridStringId.MenuGroupPanelHide:
                return "Gruplama Alanını Gizle";
            case GridStringId.MenuColumnRemoveColumn:
                return "Sütunu Kaldır";
            case GridStringId.MenuColumnFilterEditor:
                return "Filtrele ve Düzenle";
            case GridStringId.MenuColumnFindFilterShow:
                return "Aramayı Göster";
            case GridStringId.MenuColumnAutoFilterRowShow:
                return "Otomatik Filtre Alanlarını Aç";
            case GridStringId.MenuColumnAutoFilterRowHide:
                return "Otomatik Filtre Alanlarını Kapat";
            case GridStringId.MenuColumnSortAscending:
                return "Artan Değerde Sırala";
            case GridStringId.MenuColumnSortDescending:
                return "Azalan Değerde Sırala";
            case GridStringId.MenuColumnGroup:
                return "Bu Sütuna Göre Grupla";
            case GridStringId.MenuColumnUnGroup:
                return "Gruplamayı İptal Et";
            case GridStringId.MenuColumnColumnCustomization:
                return "Sütun Seçimi";
            case GridStringId.MenuColumnBestFit:
                return "Optimal Genişlik";
            case GridStringId.MenuColumnGroupBox:
                return "Gruplayabilir";
            case GridStringId.MenuColumnClearFilter:
                return "Filtreyi Temizle";
            case GridStringId.MenuColumnBestFitAllColumns:
                return "Optimal Genişlik (tüm sütunlar)";
            case GridStringId.FindControlClearButton:
                return "Temizle";
            case GridStringId.MenuGroupPanelClearGrouping:
                return "Gruplamayı Temizle";
            case GridStringId.MenuGroupPanelFullExpand:
                return "Tamamını Aç";
            case GridStringId.MenuGroupPanelFullCollapse:
                return "Tamamını Kapat";
            case GridStringId.MenuColumnClearAllSorting:
                return "Tüm Sıralamaları Kaldır";
            case GridStringId.MenuFooterHideFooter:
                return "Alt Bilgi Alanını Gizle";
            case GridStringId.MenuFooterShowFooter:
                return "Alt Bilgi Alanını Göster";
            case GridStringId.MenuFooterSum:
                return "Alt Toplam";
            case GridStringId.MenuFooterMax:
                return "En Büyük Değer";
            case GridStringId.MenuFooterMin:
                return "En Küçük Değer";
            case GridStringId.MenuFooterAverage:
                return "Ortalama Değer";
            case GridStringId.MenuFooterCount:
                return "Toplam Kayıt";
            case GridStringId.MenuFooterNone:
                return "Hiçbir Şey";
        }
        // This is the fallback for every id not matched above.
        res = base.GetLocalizedString(id);
        return res;
    }
}
