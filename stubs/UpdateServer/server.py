#!/usr/bin/env python3
"""Stand-in for Calretec's update server (BasicConstant.UpdateUrl, https://solrino.com/autoupdates.php?).

Serves the manifest CalretecUpdate.LoadXml reads, <update version="VERSION" url="...ZIP" />, at
autoupdates.php, and the zip it names, which FileDownloader fetches (Content-Length first).
The URL's host is pointed at this machine by the hosts file; with --cert/--key it speaks https.

    server.py ZIP VERSION [--port 443] [--cert CERT --key KEY]
"""
import argparse
import os
import ssl
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

args = argparse.ArgumentParser()
args.add_argument("zip")
args.add_argument("version")
args.add_argument("--port", type=int, default=443)
args.add_argument("--cert")
args.add_argument("--key")
a = args.parse_args()
name = os.path.basename(a.zip)
scheme = "https" if a.cert else "http"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        if self.path.startswith("/autoupdates.php"):
            url = "%s://%s/%s" % (scheme, self.headers["Host"], name)
            body = ('<?xml version="1.0" encoding="utf-8"?>\n<update version="%s" url="%s" />\n' % (a.version, url)).encode()
            kind = "text/xml"
        elif self.path == "/" + name:
            with open(a.zip, "rb") as f:
                body = f.read()
            kind = "application/zip"
        else:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


server = ThreadingHTTPServer(("", a.port), Handler)
if a.cert:
    tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    tls.load_cert_chain(a.cert, a.key)
    server.socket = tls.wrap_socket(server.socket, server_side=True)
server.serve_forever()
