using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Label showing the path of opened folders as "Root > a > b". A breadcrumb linked to another
    /// shows that one's path and follows its changes.
    /// </summary>
    public class Breadcrumb : Label
    {
        private const string Separator = " > ";
        private readonly List<string> names = new List<string>();
        private string root;
        private Breadcrumb link;

        public string Root
        {
            get { return root; }
            set
            {
                root = value;
                UpdateText();
            }
        }

        public void Push(string name)
        {
            names.Add(name);
            UpdateText();
        }

        public void Pop()
        {
            if (names.Count > 0)
                names.RemoveAt(names.Count - 1);
            UpdateText();
        }

        public void PopAll()
        {
            names.Clear();
            UpdateText();
        }

        /// <summary>
        /// The name of the current level: the last one pushed, or Root when none is left.
        /// </summary>
        public string Peek()
        {
            return names.Count > 0 ? names[names.Count - 1] : root;
        }

        public void LinkTo(Breadcrumb other)
        {
            if (link != null)
                link.TextChanged -= Link_TextChanged;
            link = other;
            link.TextChanged += Link_TextChanged;
            Text = link.Text;
        }

        private void Link_TextChanged(object sender, EventArgs e)
        {
            Text = link.Text;
        }

        private void UpdateText()
        {
            List<string> path = new List<string>(names);
            if (!String.IsNullOrEmpty(root))
                path.Insert(0, root);
            Text = String.Join(Separator, path.ToArray());
        }
    }
}
