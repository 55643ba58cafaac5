/*
 * Drives the host as a separate process through the dictionary screens and checks the widgets each
 * show prints: a chapter's article list, an article's text and picture, the favourite button and
 * filter, and the Russian articles. Each test gets a new data folder of its own, so nothing kept
 * by another run shows up. App.Play also fails the test if the host logs an exception.
 */
using Xunit;

public class DictionaryTests
{
	[Fact]
	public void ChapterListsItsArticlesAndAnArticleShowsItsTextAndPicture ()
	{
		// Commands are typed one per line; App.Run strips the tab indentation, and each show adds
		// one entry to shows, in order.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_dictionary
			click dictionary_men
			show
			click dictionary_grid_for_sub/0
			show
			back
			show
			"));

		Assert.Contains ("label dictionary_grid_for_sub/0/0 = 01 Push-up", shows [0]);
		Assert.Contains ("sprite dictionary_grid_for_sub/1/2 = 02", shows [0]);
		Assert.StartsWith ("page DICTIONARY_SINGLE_VIEW: 01 Push-up", shows [1]);
		Assert.Contains ("label view_background/0 = Push-up\nHands a little wider", shows [1]);
		Assert.Contains ("picture view_background/1 = 01_1", shows [1]);
		Assert.Contains ("label view_background/2 = Lower your chest", shows [1]);
		Assert.Contains ("sprite add_favotites = top_favorites_add_btn", shows [1]);
		Assert.Contains ("label dictionary_grid_for_sub/1/0 = 02 Bent-over barbell row", shows [2]);
	}

	[Fact]
	public void FavouriteIsAddedShownOnlyInItsChapterAndRemoved ()
	{
		// The favourite is set on the women chapter's second article. The filter is then checked
		// in that chapter and in the men chapter. The same article is reopened from the filtered
		// list to remove it.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_dictionary
			click dictionary_women
			click dictionary_grid_for_sub/1
			click add_favotites
			show
			click dictionary_single_back
			click dictionary_filter
			show
			click dictionary_sub_back
			click dictionary_men
			click dictionary_filter
			show
			click dictionary_sub_back
			click dictionary_women
			click dictionary_filter
			click dictionary_grid_for_sub/0
			show
			click add_favotites
			show
			click dictionary_single_back
			click dictionary_filter
			show
			"));

		Assert.Contains ("sprite add_favotites = top_favorites_del_btn", shows [0]);
		Assert.Contains ("label dictionary_grid_for_sub/0/0 =  Side lunge", shows [1]);
		Assert.Contains ("label dictionary_grid_for_sub/1 = \n", shows [1]);
		Assert.Contains ("label dictionary_grid_for_sub/0 = \n", shows [2]);
		Assert.StartsWith ("page DICTIONARY_SINGLE_VIEW: 02 Side lunge", shows [3]);
		Assert.Contains ("sprite add_favotites = top_favorites_del_btn", shows [3]);
		Assert.Contains ("sprite add_favotites = top_favorites_add_btn", shows [4]);
		Assert.Contains ("label dictionary_grid_for_sub/0 = \n", shows [5]);
	}

	[Fact]
	public void RussianSystemReadsTheRussianArticles ()
	{
		// Application.systemLanguage reads LANG ru_RU.UTF-8 as Russian.
		string show = App.Shows (App.Play (App.NewDataFolder (), "click menu_dictionary\nclick dictionary_women\nshow\n", "ru_RU.UTF-8")) [0];

		Assert.Contains ("label dictionary_grid_for_sub/0/0 = 01 Ягодичный мостик", show);
	}
}
