using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// WebhookEmbrava operations.
    /// </summary>
    public interface IWebhookEmbrava
    {
    }
}
