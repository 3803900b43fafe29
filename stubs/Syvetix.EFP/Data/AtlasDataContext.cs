// Stand-in for the filing portal's Atlas database context (LINQ to SQL over SQL Server in the portal).
// Here it reads the regex explanation table from PostgreSQL through Npgsql; the table is in atlas.sql beside this file,
// and the connection string is the "Atlas" entry of the host's ConnectionStrings.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Npgsql;
using Syvetix.EFP.Data.Atlas;

namespace Syvetix.EFP.Data
{
    public class AtlasDataContext : IDisposable
    {
        private readonly NpgsqlConnection connection;

        public AtlasDataContext()
        {
            connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Atlas"].ConnectionString);
            connection.Open();
        }

        /// <summary>
        /// The friendly messages for regular expressions that schema fields must match.
        /// </summary>
        public IQueryable<DRADELORRegexExplanation> DRADELORRegexExplanations
        {
            get
            {
                var rows = new List<DRADELORRegexExplanation>();
                using (var command = new NpgsqlCommand("SELECT regex_pattern, friendly_message FROM dradelor_regex_explanation", connection))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(new DRADELORRegexExplanation
                        {
                            RegexPattern = reader.GetString(0),
                            FriendlyMessage = reader.IsDBNull(1) ? null : reader.GetString(1)
                        });
                    }
                }
                return rows.AsQueryable();
            }
        }

        /// <summary>
        /// Nothing is attached to the context, so there is nothing to write.
        /// </summary>
        public void SubmitChanges()
        {
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }
}

namespace Syvetix.EFP.Data.Atlas
{
    public class DRADELORRegexExplanation
    {
        public string RegexPattern { get; set; }
        public string FriendlyMessage { get; set; }
    }
}
