/*
 * Template response that adds only the ILabelObjectsEntity and IPublishEntity contracts to the
 * fields of BasePageContentResponseModel, declaring no members of its own.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.UrlMng.Entities;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageContentTemplateResponseModel : BasePageContentResponseModel
       , ILabelObjectsEntity,  IPublishEntity
    {
    }
}
