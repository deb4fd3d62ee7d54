using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using NTGreekLexicon;

namespace NTGreekLexicon
{
    public partial class GlobalVariables 
    {
    }
}
