/*
 * Extends the navigation request shape with audit fields and an application Id, so a response
 * carries every request field plus who created or last changed the entry and when.
 */
using GALREVAN.WidgetMng.Entities;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.WidgetMng.Models.Navigation
{
    public class NavigationResponseModel : NavigationRequestModel
    {
        public Guid? CreatedByUserId { get; set; }
        public Guid? LastModifiedByUserId { get; set; }

  
        public DateTime? LastModifiedOnDate { get; set; }
 
        public DateTime? CreatedOnDate { get; set; }

        public Guid ApplicationId { get; set; }

    }
}
