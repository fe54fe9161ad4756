/*
 * Ties an item Guid to a scraper name and that scraper's id text.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutScraper
    {
        public Guid Id { get; set; }
        public Guid ItemId { get; set; }
        public ScraperName ScraperName { get; set; }
        public string ScraperId { get; set; }
    }
}
