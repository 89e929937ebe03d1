/*
 * Fills a Telerik tree view with sample data: the constructor builds parent items, each holding a
 * list of child items, all of one plain class with a title and an untyped child list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;
using System.Collections;

namespace TreeViewDisappearOnScroll
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // The outer query is never materialized, so each enumeration yields new parent
            // objects; 20 parents times 20 children gives 400 child nodes.
            treeView.ItemsSource = Enumerable.Range(1, 20).Select(i => new Something() { Title = "Parent " + i, Children = Enumerable.Range(1, 20).Select(j => new Something() { Title = "Child " + j }).ToList() } );
        }
    }

    public class Something
    {
        string title;
        /// <summary>
        /// Stays null for children, which get no list of their own.
        /// </summary>
        IList children;

        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        public IList Children
        {
            get { return children; }
            set { children = value; }
        }
    }
}
