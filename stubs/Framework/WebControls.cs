// Stand-in for the outside framework's web controls (…RealEstate.Web.UI.WebControls): the layout base,
// the tree-indented drop-down list of ListItemEx items, and the text box.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    /// <summary>Base of the framework's input controls.</summary>
    public class WebControlLayout : WebControl
    {
        protected WebControlLayout(HtmlTextWriterTag tag)
            : base(tag)
        {
        }
    }

    /// <summary>
    /// A select element whose options are indented by their Level; the items and the selected value are kept
    /// across postbacks.
    /// </summary>
    public class DropDownListEx : WebControlLayout, IPostBackDataHandler
    {
        private readonly List<ListItemEx> _Items = new List<ListItemEx>();

        public DropDownListEx()
            : base(HtmlTextWriterTag.Select)
        {
        }

        public List<ListItemEx> Items
        {
            get { return _Items; }
        }

        public string SelectedValue
        {
            get { return (string)ViewState["SelectedValue"] ?? ""; }
            set { ViewState["SelectedValue"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string selectedValue = SelectedValue;
            foreach (ListItemEx item in _Items)
            {
                writer.WriteBeginTag("option");
                writer.WriteAttribute("value", item.Value ?? "", true);
                if (item.Value == selectedValue)
                {
                    writer.WriteAttribute("selected", "selected");
                }
                if (!item.Enabled)
                {
                    writer.WriteAttribute("disabled", "disabled");
                }
                writer.Write(HtmlTextWriter.TagRightChar);
                writer.WriteEncodedText(new string('\u00A0', 2 * item.Level) + item.Text);
                writer.WriteEndTag("option");
                writer.WriteLine();
            }
        }

        protected override object SaveViewState()
        {
            object[] items = new object[_Items.Count];
            for (int i = 0; i < _Items.Count; i++)
            {
                items[i] = new object[] { _Items[i].Value, _Items[i].Text, _Items[i].Level, _Items[i].Enabled };
            }
            return new Pair(base.SaveViewState(), items);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            _Items.Clear();
            foreach (object[] item in (object[])state.Second)
            {
                _Items.Add(new ListItemEx { Value = (string)item[0], Text = (string)item[1], Level = (int)item[2], Enabled = (bool)item[3] });
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string value = postCollection[postDataKey];
            if (value == null || value == SelectedValue)
            {
                return false;
            }
            SelectedValue = value;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    /// <summary>The framework's text box.</summary>
    public class TextBoxEx : TextBox
    {
    }

    /// <summary>An option of a DropDownListEx: Level is its depth in a tree (0 for a root).</summary>
    public class ListItemEx
    {
        public ListItemEx()
        {
            Enabled = true;
        }

        public string Value { get; set; }
        public string Text { get; set; }
        public int Level { get; set; }
        public bool Enabled { get; set; }
    }
}
