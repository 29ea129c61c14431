/*
 * Plain data holder for one comment: its id, author, text and date.
 */
namespace ReactExample.Models
{
  using System;

  public class CommentModel
  {
    public int Id { get; set; }

    public string Author { get; set; }

    public string Text { get; set; }

    public DateTime CommentDate { get; set; }
  }
}
