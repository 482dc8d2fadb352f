/*
 * Modal window that shows one picture file: ShowFormAndInput loads the file as the image source
 * and then opens the dialog, and any loading failure skips the dialog without a message.
 */
using System;
using System.Windows;

namespace Train
{
    /// <summary>
    /// Interaction logic for BitmapPreview.xaml
    /// </summary>
    public partial class BitmapPreview : Window
    {
        public BitmapPreview()
        {
            InitializeComponent();
        }
        public void ShowFormAndInput(String FileNamePicture)
        {
            try
            {                
                imagePreview.Source = System.Windows.Media.Imaging.BitmapFrame.Create(new Uri(FileNamePicture));
                ShowDialog();
            }
            catch
            {
            }
        }
    }
}
