/*
 * Plays a video and an audio track together, both loaded from files beside the executable. When
 * either one ends, it is rewound to the start. A mouse click on the video toggles both between
 * playing and paused.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace Rainy_Mood_Standalone {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
            // BaseDirectory normally ends with a separator, so plain concatenation gives a full
            // path to each file.
            this.Icon = new BitmapImage(new Uri(AppDomain.CurrentDomain.BaseDirectory + "favicon.ico"));
            this.player.Source = new Uri(AppDomain.CurrentDomain.BaseDirectory + "original.mp4");
            this.sound.Source = new Uri(AppDomain.CurrentDomain.BaseDirectory + "RainyMood.mp3");
        }

        private void player_MediaEnded(object sender, RoutedEventArgs e) {
            // A zero TimeSpan rewinds to the start.
            this.player.Position = new TimeSpan();
        }

        private void sound_MediaEnded(object sender, RoutedEventArgs e) {
            this.sound.Position = new TimeSpan();
        }

        private void player_MouseDown(object sender, MouseButtonEventArgs e) {
            if (player.LoadedBehavior == MediaState.Play) {
                player.LoadedBehavior = MediaState.Pause;
            }
            else {
                player.LoadedBehavior = MediaState.Play;
            }

            // The sound's state is checked on its own, not copied from the video's.
            if (sound.LoadedBehavior == MediaState.Play) {
                sound.LoadedBehavior = MediaState.Pause;
            }
            else {
                sound.LoadedBehavior = MediaState.Play;
            }
        }
    }
}
