using System.Collections.ObjectModel;

namespace NTGreekLexicon
{
    /// <summary>
    /// The main page's model: one item for each letter page that the main page opens.
    /// </summary>
    public class MainViewModel
    {
        public MainViewModel()
        {
            this.Items = new ObservableCollection<ItemViewModel>();
        }

        /// <summary>
        /// The letters, each with its name and its page file.
        /// </summary>
        public ObservableCollection<ItemViewModel> Items { get; private set; }

        /// <summary>
        /// Set once LoadData has filled Items.
        /// </summary>
        public bool IsDataLoaded { get; private set; }

        /// <summary>
        /// Fills Items with the 24 letters: the letter, its name and its page file, such as
        /// "β", "Beta" and "Beta.xaml".
        /// </summary>
        public void LoadData()
        {
            string letters = "αβγδεζηθικλμνξοπρστυφχψω";
            string[] names = { "Alpha", "Beta", "Gamma", "Delta", "Epsilon", "Zeta", "Eta", "Theta", "Iota", "Kappa", "Lambda", "Mu",
                "Nu", "Xi", "Omicron", "Pi", "Rho", "Sigma", "Tau", "Upsilon", "Phi", "Chi", "Psi", "Omega" };

            for (int i = 0; i < names.Length; i++)
            {
                this.Items.Add(new ItemViewModel() { LineOne = letters[i].ToString(), LineTwo = names[i], LineThree = names[i] + ".xaml" });
            }

            this.IsDataLoaded = true;
        }
    }
}
