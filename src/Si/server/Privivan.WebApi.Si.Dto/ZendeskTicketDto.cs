/*
 * Carries one ticket with its requester and collaborator emails. Id and both DateTimeOffset
 * timestamps are nullable and can be left null, while LicNumero is a plain int that reads 0 when
 * unset. CollaboratorEmails starts null.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Dto
{
    public class ZendeskTicketDto
    {
        public IList<string> CollaboratorEmails { get; set; }

        public DateTimeOffset? CreatedAt { get; set; }

        public string Description { get; set; }

        public long? Id { get; set; }

        public int LicNumero { get; set; }

        public ZendeskRequesterDto Requester { get; set; }

        public string Status { get; set; }

        public string StatutSauvegarde { get; set; }

        public string Subject { get; set; }

        public string Type { get; set; }

        public DateTimeOffset? UpdatedAt { get; set; }

    }
}
